/*
 * A code-and-description lookup entry with six independent switches, Penalty, Notice, Disconnect,
 * Service, Writeoff and Lien, plus Disabled, all false until set.
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionExemptionTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Penalty { get; set; }
        public bool Notice { get; set; }
        public bool Disconnect { get; set; }
        public bool Service { get; set; }
        public bool Writeoff { get; set; }
        public bool Lien { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
