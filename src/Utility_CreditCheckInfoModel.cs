/*
 * Plain data holder with no logic; IsDemo starts false and Enabled starts true unless set.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_CreditCheckInfoModel
    {
        public bool IsDemo { get; set; } = false;
        public string GetUserId { get; set; }
        public string CaptionText { get; set; }

        public bool Enabled { get; set; } = true;
    }
}
