/*
 * Gathers the capital credit configuration into one flat object, with transaction codes, batch
 * actions and document types as strings, batch sizes and counters as ints, switches as bools and
 * rates as decimals. Every string starts empty except BatchType. Numbers start at 0, bools at
 * false, and Option_AllowOutOfRangeValue at -1. No setter checks its input, so any value a caller
 * assigns is kept as given.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditConfigModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string AllocationBatchAction { get; set; } = "";
        /// <summary>
        /// This is the only string here with a non-empty default, so a new config names the
        /// "Standard" batch type unless a caller changes it.
        /// </summary>
        public string BatchType { get; set; } = "Standard";
        public string CheckDocumentStatus { get; set; } = "";
        public string CheckDocumentType { get; set; } = "";
        public string ClearedCheckStatus { get; set; } = "";
        public string DisburseCheckTransactionCode { get; set; } = "";
        public string DisbursementBatchAction { get; set; } = "";
        public string DisburseTransactionCode { get; set; } = "";
        public string DiscountedCapitalCreditStatus { get; set; } = "";
        public string EquityDocumentStatus { get; set; } = "";
        public string EquityDocumentType { get; set; } = "";
        public string EquityTransactionCode { get; set; } = "";
        public string EstateAddressType { get; set; } = "";
        public string EstateCashActionType { get; set; } = "";
        public string RetirementAR { get; set; } = "";
        public string RetirementBatchAction { get; set; } = "";
        public string RetirementToDisbursementTransactionCode { get; set; } = "";
        public string StaleCheckTransactionCode { get; set; } = "";
        public string UnclaimedAR { get; set; } = "";
        public string UnclaimedBatchAction { get; set; } = "";
        public string UnclaimedToDisbursementTransactionCode { get; set; } = "";
        public string VoidCheckTransactionCode { get; set; } = "";
        public int CheckNumber { get; set; }
        public bool CalculateCapitalCreditFactor { get; set; }
        public bool GenerateCheckNumber { get; set; }
        public int StaleCheckDaysBack { get; set; }
        public int YearPaid { get; set; }
        /// <summary>
        /// Being a decimal, this stores the assigned value without binary floating-point rounding.
        /// It starts at 0 and nothing here limits its range.
        /// </summary>
        public decimal CostOfEquity { get; set; }
        public bool CalculateRetirementByAging { get; set; }
        public bool UnclaimedProperty { get; set; }
        public bool AccountMaintenance { get; set; }
        public bool EstateProcessing { get; set; }
        public bool UseCostOfEquity { get; set; }
        /// <summary>
        /// The three per-batch record counts start at 0 and also accept zero or negative ints,
        /// since no setter checks them.
        /// </summary>
        public int RecordsPerAllocationBatch { get; set; }
        public int RecordsPerRetirementBatch { get; set; }
        public int RecordsPerDisbursementBatch { get; set; }
        public bool UseDiscount { get; set; }
        public bool TransferDiscountToRetirementAR { get; set; }
        public decimal EstateDiscountFactor { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
