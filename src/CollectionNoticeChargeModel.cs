/*
 * Links an int sequence to a decimal notice charge and a long notice definition id.
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionNoticeChargeModel : ApiBusinessModelBase
    {
        public int Sequence { get; set; }
        public decimal NoticeCharge { get; set; }
        public long NoticeDefinitionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
