/*
 * Holds the settings of one rate exception record as plain properties with no logic of its own. It
 * has a string key, decimal thresholds, int day and count limits, many bool switches, several text
 * slots, and a long value for each exception kind. Nothing here checks or links the values. Any
 * rule among them, such as a low threshold staying below a high one, must be kept by whatever
 * fills or reads the model. Every string starts empty and the option field starts at -1, so a new
 * instance holds no null text.
 */
namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Inherits from ApiBusinessModelBase, so whatever that base declares travels with each
    /// instance; this class adds only auto-properties.
    /// </summary>
    public class RateExceptionModel : ApiBusinessModelBase
    {
        /// <summary>
        /// BillCode is the only string here declared without ?, and it starts empty, so an instance
        /// built without setting it carries "" rather than null.
        /// </summary>
        public string BillCode { get; set; } = "";
        public bool CheckException { get; set; }
        /// <summary>
        /// The four thresholds are decimal, so fractional limits keep their exact value. The model
        /// sets no order between low and high, and all four are 0 until assigned.
        /// </summary>
        public decimal LowThreshold { get; set; }
        public decimal LowValueThreshold { get; set; }
        public decimal HighThreshold { get; set; }
        public decimal HighValueThreshold { get; set; }
        /// <summary>
        /// Int limits and counts such as this default to 0, and the model accepts negative values
        /// as given.
        /// </summary>
        public int MaximumConsumption { get; set; }
        /// <summary>
        /// This flag sits beside the int ConsumptionIncreaseFactor it is named after; setting one
        /// does not require or change the other.
        /// </summary>
        public bool NobillConsumptionIncreaseFactor { get; set; }
        public int ConsumptionIncreaseFactor { get; set; }
        public bool MeterChange { get; set; }
        public bool ReadStatus { get; set; }
        public int ExceptionDays { get; set; }
        public bool ExceptionReadStatus { get; set; }
        public int ConsecutiveEstimates { get; set; }
        /// <summary>
        /// The estimate types and the exception types are four numbered properties each rather than
        /// a collection, so a fifth value has no slot without a new property.
        /// </summary>
        public string? EstimateType1 { get; set; } = "";
        public string? EstimateType2 { get; set; } = "";
        public string? EstimateType3 { get; set; } = "";
        public string? EstimateType4 { get; set; } = "";
        /// <summary>
        /// Declared nullable yet initialised to "", so null appears only when something assigns it
        /// explicitly.
        /// </summary>
        public string? ExceptionAppliesToAccountTypes { get; set; } = "";
        public string? ExceptionType1 { get; set; } = "";
        public string? ExceptionType2 { get; set; } = "";
        public string? ExceptionType3 { get; set; } = "";
        public string? ExceptionType4 { get; set; } = "";
        public string? ExcludeTypes { get; set; } = "";
        public bool ZeroConsumption { get; set; }
        public int MaximumDaysException { get; set; }
        public bool NoHistoryException { get; set; }
        public decimal NoHistoryConsumption { get; set; }
        public int ConsecutiveDecreases { get; set; }
        public int ConsecutiveIncreases { get; set; }
        public bool Turnovers { get; set; }
        public string? ExceptionReadStatusCodes { get; set; } = "";
        /// <summary>
        /// The Nobill switches from here down are independent bools that default to false; none is
        /// tied in code to the check, threshold or code with a similar name.
        /// </summary>
        public bool ExceptionDaysNobill { get; set; }
        public bool MaximumDaysExceptionNobill { get; set; }
        public bool MeterChangeNobill { get; set; }
        public bool ExceptionReadStatusNobill { get; set; }
        public bool NoEstimateNobill { get; set; }
        public bool ConsecutiveEstimatesNobill { get; set; }
        public bool LowThresholdNobill { get; set; }
        public bool LowValueNobill { get; set; }
        public bool HighThresholdNobill { get; set; }
        public bool HighValueNobill { get; set; }
        public bool ZeroConsumptionNobill { get; set; }
        public bool NoHistoryNobill { get; set; }
        public bool TurnoverNobill { get; set; }
        public bool ConsecutiveDecreasesNobill { get; set; }
        public bool ConsecutiveIncreasesNobill { get; set; }
        public bool NobillOnMeterMustReadException { get; set; }
        public bool NobillOnMissingPriceException { get; set; }
        public bool NobillOnValidationException { get; set; }
        public bool NobillOnFinalBillException { get; set; }
        public bool NobillOnPendingEnrolment { get; set; }
        public bool NobillOnInactiveUsage { get; set; }
        /// <summary>
        /// Decimal, unlike the int usage and day limits around it, so this allowance can hold a
        /// fractional amount.
        /// </summary>
        public decimal MaximumInactiveConsumptionAllowed { get; set; }
        public int DaysAfterRead { get; set; }
        public bool NobillOnDaysAfterReadException { get; set; }
        public bool CheckMoveOutBeforeReadDate { get; set; }
        public bool NobillOnMoveOutBeforeReadDate { get; set; }
        public int VacantAccountExceptionMinimumUsage { get; set; }
        public bool NobillOnNegativeConsumption { get; set; }
        public bool NobillOnNoTransferException { get; set; }
        public int StaleReadExceptionDays { get; set; }
        public bool NobillOnStaleReadException { get; set; }
        public int AllowDaysBetweenMasterSub { get; set; }
        public bool NobillOnSubaccountVacantConsumption { get; set; }
        /// <summary>
        /// Its name pairs with StaleReadFinalBillDays on the next lines, but the model keeps the
        /// two independent.
        /// </summary>
        public bool NoBill_FinalBillStaleReadException { get; set; }
        public int StaleReadFinalBillDays { get; set; }
        public int DailyAvgExceptionUsage { get; set; }
        public bool NobillOnIntervalReadingMissingException { get; set; }
        public bool NobillOnMeterReaderExceptionException { get; set; }
        public bool NobillCustomException { get; set; }
        public bool MeterChangeExceptionExt { get; set; }
        public bool SkipLowConsumptionExceptionIfZero { get; set; }
        public bool SkipHighConsumptionExceptionIfZero { get; set; }
        public bool NobillInactiveConsumptionMeterException { get; set; }
        public bool Disabled { get; set; }
        public string? Service { get; set; } = "";
        /// <summary>
        /// The long values from here to the end of the list are ordered alphabetically by name.
        /// Most are exception codes, alongside two ActionId values and a formula. All default to 0,
        /// which cannot be told apart from a 0 that was set on purpose.
        /// </summary>
        public long BeforeReadExceptionCode { get; set; }
        public long BillingDaysExceptionCode { get; set; }
        public long ConsecutiveDescreasesExceptionCode { get; set; }
        public long ConsecutiveEstimateExceptionCode { get; set; }
        public long ConsecutiveIncreasesExceptionCode { get; set; }
        public long ConsumptionIncreaseFactorExceptionCode { get; set; }
        public long CustomExceptionCode { get; set; }
        /// <summary>
        /// Typed as long like the codes around it, so this holds a number rather than formula text.
        /// </summary>
        public long CustomExceptionFormula { get; set; }
        public long DailyAvgUsageActionId { get; set; }
        public long DaysAfterReadExceptionCode { get; set; }
        public long EnrolmentExceptionCode { get; set; }
        public long FinalBillExceptionCode { get; set; }
        public long FinalBillStaleReadExceptionCode { get; set; }
        public long HighExceptionCode { get; set; }
        public long HighValueExceptionCode { get; set; }
        public long InactiveMeterConsumptionExceptionCode { get; set; }
        public long InactiveUsageExceptionCode { get; set; }
        public long IntervalReadingMissingExceptionCode { get; set; }
        public long LowExceptionCode { get; set; }
        public long LowValueExceptionCode { get; set; }
        public long MaximumDaysExceptionCode { get; set; }
        public long MeterChangeExceptionCode { get; set; }
        public long MeterMustReadExceptionCode { get; set; }
        public long MeterReaderExceptionCode { get; set; }
        public long MissingPriceExceptionCode { get; set; }
        public long NegativeConsumptionExceptionCode { get; set; }
        public long NoEstimateExceptionCode { get; set; }
        public long NoHistoryExceptionCode { get; set; }
        public long NoTransferExceptionCode { get; set; }
        public long ReadStatusExceptionCode { get; set; }
        public long StaleReadExceptionCode { get; set; }
        public long SubaccountNoReadExceptionCode { get; set; }
        public long SubaccountVacantExceptionCode { get; set; }
        public long TurnoverExceptionCode { get; set; }
        public long VacantAccountUsageActionId { get; set; }
        public long ValidationExceptionCode { get; set; }
        public long ZeroConsumptionExceptionCode { get; set; }
        /// <summary>
        /// Starts at -1 instead of int's default 0, so an instance that never sets it differs from
        /// one set to 0; nothing in this class reads it.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
