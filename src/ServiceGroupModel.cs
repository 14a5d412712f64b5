/*
 * Defines one service group: code, description, tab order, precision settings and two multiplier
 * descriptions, plus four choices stored as text with named defaults "Account", "RecurringCharge",
 * "_blank" and "All"; everything else starts empty, zero or false.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceGroupModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string ServiceAttachedTo { get; set; } = "Account";
        public string Table { get; set; } = "RecurringCharge";
        public int TabOrder { get; set; }
        /// <summary>
        /// Precision values are plain ints starting at 0, with no bounds enforced here.
        /// </summary>
        public int MultiplierPrecision1 { get; set; }
        public int MultiplierPrecision2 { get; set; }
        public int Precision { get; set; }
        public string Multiplier1Description { get; set; } = "";
        public string Multiplier2Description { get; set; } = "";
        /// <summary>
        /// The "_blank" default is a literal word, not an empty string, so a test for "" does not
        /// treat a new instance as blank.
        /// </summary>
        public string LossFactorUse { get; set; } = "_blank";
        public bool ApplyChangeToAllMeterBillCodes { get; set; }
        public string ApplyNewMeterReadTypesTo { get; set; } = "All";
        public bool BilltoAccount { get; set; }
        public string BusinessHours { get; set; } = "";
        public bool AllowMeterBillCodesForService { get; set; }
        public string MainService { get; set; } = "";
        public bool Disabled { get; set; }
        public bool ExcludeVacantBillToService { get; set; }
        public bool TransferTransactionsToBilltoAccount { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceGroupModel() : base()
        {
        }
    }
}
