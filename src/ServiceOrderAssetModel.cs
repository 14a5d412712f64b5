/*
 * Links one asset to a service order with read-request flags. AssetType starts as "Meter" and
 * Option_AllowOutOfRangeValue as -1 unless the caller sets them.
 */
namespace LormeZa.WebApi.Models
{
    public class ServiceOrderAssetModel : ApiBusinessModelBase
    {
        public long ServiceOrderNumber { get; set; }

        public string AssetType { get; set; } = "Meter";

        public long AssetId { get; set; }

        public string Notes { get; set; } = "";

        public bool BillingReadRequest { get; set; }

        public bool InfoReadRequest { get; set; }

        public bool SkipValidation { get; set; }

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
