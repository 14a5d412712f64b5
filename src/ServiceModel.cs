/*
 * Holds the full configuration of one service as a single flat model on ApiBusinessModelBase, with
 * no logic beyond property defaults and a base constructor call. Its members fall into groups:
 * descriptions and precisions for multipliers, exception checks with thresholds and flags named
 * Nobill beside them, month-and-day windows, move-in and deposit settings, and a long run of
 * long-typed exception codes and action ids. Strings mostly start empty, but several choice fields
 * start with a named word such as "Blank", "_blank", "MaxUsage" or "LatestDate", and those
 * spellings differ from field to field.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceModel : ApiBusinessModelBase
    {
        public string ServiceCode { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Five basic multiplier descriptions sit in fixed slots, the first unnumbered and the rest
        /// numbered 1 to 4, so their count is set by the property list and not by data.
        /// </summary>
        public string BasicMultiplierDescription { get; set; } = "";
        public string BasicMultiplierDescription1 { get; set; } = "";
        public string BasicMultiplierDescription2 { get; set; } = "";
        public string BasicMultiplierDescription3 { get; set; } = "";
        public string BasicMultiplierDescription4 { get; set; } = "";
        /// <summary>
        /// Multiplier1Description, Multiplier2Description and the two ServiceMultiplier
        /// descriptions are four separate text fields; filling one leaves the others empty.
        /// </summary>
        public string Multiplier1Description { get; set; } = "";
        public string Multiplier2Description { get; set; } = "";
        public string ServiceMultiplier1Description { get; set; } = "";
        public string ServiceMultiplier2Description { get; set; } = "";
        /// <summary>
        /// Precision and Round are independent fields that start at 0 and false; nothing in this
        /// class applies them to any value.
        /// </summary>
        public int Precision { get; set; }
        public bool Round { get; set; }
        public bool CheckException { get; set; }
        /// <summary>
        /// Four decimal thresholds, all 0 by default; the model does not order them, so a
        /// LowThreshold above HighThreshold is stored exactly as given.
        /// </summary>
        public decimal LowThreshold { get; set; }
        public decimal LowValueThreshold { get; set; }
        public decimal HighThreshold { get; set; }
        public decimal HighValueThreshold { get; set; }
        public bool MeterChange { get; set; }
        public decimal PercentOfOtherService { get; set; }
        public bool ReadStatus { get; set; }
        /// <summary>
        /// Day and count settings such as ExceptionDays, MaximumDaysException and
        /// ConsecutiveEstimates are ints starting at 0 and accept negative values without
        /// complaint.
        /// </summary>
        public int ExceptionDays { get; set; }
        public bool ExceptionReadStatus { get; set; }
        public int ConsecutiveEstimates { get; set; }
        public bool ZeroConsumption { get; set; }
        public int MaximumDaysException { get; set; }
        public bool NoHistoryException { get; set; }
        public decimal NoHistoryConsumption { get; set; }
        /// <summary>
        /// Each window pairs a month held as text, defaulting to the word "Blank", with an int day
        /// defaulting to 0; the day is not checked against the month, so a day of 31 is stored even
        /// where the month has fewer days.
        /// </summary>
        public string StartMonth { get; set; } = "Blank";
        public int StartDay { get; set; }
        public string EndMonth { get; set; } = "Blank";
        public int EndDay { get; set; }
        public bool LoadToBillIfOut { get; set; }
        public bool GetUsageFromRange { get; set; }
        /// <summary>
        /// The GetUsage and During windows follow the same month-text and day-int pattern;
        /// GetUsageFromRange is a separate flag with no link to these values inside this class.
        /// </summary>
        public string GetUsageStartMonth { get; set; } = "Blank";
        public int GetUsageStartDay { get; set; }
        public string GetUsageEndMonth { get; set; } = "Blank";
        public int GetUsageEndDay { get; set; }
        public string DuringStartMonth { get; set; } = "Blank";
        public int DuringStartDay { get; set; }
        public string DuringEndMonth { get; set; } = "Blank";
        public int DuringEndDay { get; set; }
        public bool TransformerConnect { get; set; }
        public decimal MoveInCharge { get; set; }
        public bool DoNotEstimate { get; set; }
        public bool AllowSameMeter { get; set; }
        /// <summary>
        /// Five flags numbered like the five BasicMultiplierDescription slots, each false until set
        /// and set independently of the others.
        /// </summary>
        public bool ApplyBasicZero { get; set; }
        public bool ApplyBasicZero1 { get; set; }
        public bool ApplyBasicZero2 { get; set; }
        public bool ApplyBasicZero3 { get; set; }
        public bool ApplyBasicZero4 { get; set; }
        public bool LessThanZero { get; set; }
        /// <summary>
        /// Separate int counts with no shared limit, both 0 until set.
        /// </summary>
        public int ConsecutiveDecreases { get; set; }
        public int ConsecutiveIncreases { get; set; }
        public bool Turnovers { get; set; }
        public bool ApplyMultipleToMinimumBill { get; set; }
        /// <summary>
        /// Defaults to "MaxUsage", a named choice in text form, kept apart from the decimal
        /// MaximumConsumption further down.
        /// </summary>
        public string MaximumUsage { get; set; } = "MaxUsage";
        public decimal DefaultUsage { get; set; }
        public bool MustRead { get; set; }
        public bool IncludeOtherServiceInEstimate { get; set; }
        public int VacantAccountExceptionMinimumUsage { get; set; }
        /// <summary>
        /// The Nobill flags here and in the runs below are plain booleans, false by default, so a
        /// new instance has none of them set.
        /// </summary>
        public bool NobillOnMeterMustReadException { get; set; }
        public bool NobillOnMissingPriceException { get; set; }
        public bool NobillOnValidationException { get; set; }
        public bool NobillOnFinalBillException { get; set; }
        public bool ApplyMultipleToBasicCharge { get; set; }
        public bool ApplyMultipleToBlockCharges { get; set; }
        public int PrecisionBasicCharge { get; set; }
        public bool DiscountOnlyBlockCharges { get; set; }
        public int MultiplierPrecision1 { get; set; }
        public int MultiplierPrecision2 { get; set; }
        /// <summary>
        /// ServiceMultplierPrecision1 and 2 are distinct from MultiplierPrecision1 and 2 just
        /// above; setting one pair leaves the other at 0, and callers must use each name exactly as
        /// it stands.
        /// </summary>
        public int ServiceMultplierPrecision1 { get; set; }
        public int ServiceMultplierPrecision2 { get; set; }
        public bool PropaneTank { get; set; }
        public string BookPrefix { get; set; } = "";
        /// <summary>
        /// RateLevel and LeakAdjustOrder start as "_blank" while the month fields start as "Blank";
        /// a comparison against a default must use the spelling of that particular field.
        /// </summary>
        public string RateLevel { get; set; } = "_blank";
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
        public bool UseInventory { get; set; }
        public bool IsAssistableService { get; set; }
        public string LeakAdjustOrder { get; set; } = "_blank";
        public string AffectedAR { get; set; } = "";
        /// <summary>
        /// Two more text choices with named defaults, "LatestDate" and
        /// "ReadingHistoryNoDateRestriction"; any other string also fits the type.
        /// </summary>
        public string ReadingDateForMultiple { get; set; } = "LatestDate";
        public string AdvanceReadHandling { get; set; } = "ReadingHistoryNoDateRestriction";
        public string AffectedDepositAR { get; set; } = "";
        public string AffectedDepositOwingAR { get; set; } = "";
        public string BillMessageCode { get; set; } = "";
        public string Company { get; set; } = "";
        /// <summary>
        /// DeductService and DeductUnits are text, while the matching PercentOfDeductService
        /// further down is a decimal starting at 0; the three are set independently.
        /// </summary>
        public string DeductService { get; set; } = "";
        public string DeductUnits { get; set; } = "";
        public string Divisions { get; set; } = "";
        public string EntranceType { get; set; } = "";
        /// <summary>
        /// Estimate and exception types each use four numbered text slots, so their count is fixed
        /// by the property list.
        /// </summary>
        public string EstimateType1 { get; set; } = "";
        public string EstimateType2 { get; set; } = "";
        public string EstimateType3 { get; set; } = "";
        public string EstimateType4 { get; set; } = "";
        public string ExceptionAppliesToAccountTypes { get; set; } = "";
        public string ExceptionReadStatusCodes { get; set; } = "";
        public string ExceptionType1 { get; set; } = "";
        public string ExceptionType2 { get; set; } = "";
        public string ExceptionType3 { get; set; } = "";
        public string ExceptionType4 { get; set; } = "";
        public string ExcludeTypes { get; set; } = "";
        public string InventoryType { get; set; } = "";
        public string KwhService { get; set; } = "";
        /// <summary>
        /// A decimal percentage next to the decimal MoveInCharge above; no rule here keeps it
        /// within 0 to 100.
        /// </summary>
        public decimal MoveInSplitPercent { get; set; }
        public string MoveInSplitTransactionCode { get; set; } = "";
        public string MoveInTransactionCode { get; set; } = "";
        public string OtherService { get; set; } = "";
        public string OtherServiceInEstimates { get; set; } = "";
        public string ProjectAR { get; set; } = "";
        public string ReadDateBasedOnService { get; set; } = "";
        public bool IsDateRemovedMandatory { get; set; }
        public string RemoteInventoryType { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public string ServiceType { get; set; } = "";
        public bool TransferCallNumber { get; set; }
        public string TrackUnbilledConsumptionForUnits { get; set; } = "";
        public string Units { get; set; } = "";
        public bool Populate2ndMeterMultiplier { get; set; }
        public string UsageAdjustmentTransactionCode { get; set; } = "";
        public string VacantAccountReadActivity { get; set; } = "";
        public bool AllCompanies { get; set; }
        public bool BillInAdvance { get; set; }
        public bool RefundOnFinalBill { get; set; }
        public bool IncludeNoMeterIndicationDefault { get; set; }
        /// <summary>
        /// An int, unlike the decimal thresholds above, so a fractional usage such as 2.5 cannot be
        /// held here.
        /// </summary>
        public int DailyAvgExceptionUsage { get; set; }
        public bool StoreNonBilledReads { get; set; }
        public bool WAVBasedOnSourceAccount { get; set; }
        public bool DeactivateServiceOnFinalBill { get; set; }
        public bool TruncateReadingsInBill { get; set; }
        public bool SumConsumptionWithOtherService { get; set; }
        public bool StoreRemoteNumInMetInvent { get; set; }
        public bool CancelLeakAdjustedReading { get; set; }
        public bool NobillOnIntervalReadingMissingException { get; set; }
        public bool NobillOnMeterReaderExceptionException { get; set; }
        public bool ShowInReadingHistory { get; set; }
        public bool NobillCustomException { get; set; }
        public bool MeterChangeExceptionExt { get; set; }
        public bool ValidateRemote { get; set; }
        public bool AllowDuplicateRemote { get; set; }
        public bool ExcludeEstimateAdjustment { get; set; }
        public bool ExcludeVacantUsageFirstBill { get; set; }
        public bool UseActualReadingForDeactivatedService { get; set; }
        public bool DefaultMeterModifyFromOldMeter { get; set; }
        public bool ExcludeServiceFromVacantAccountMoveIn { get; set; }
        public int NormalBillPeriodGraceDays { get; set; }
        public int FirstFinalBillPeriodGraceDays { get; set; }
        public bool UseOriginalTransactionCodeForLeakAdjustment { get; set; }
        public bool CopyBillCode { get; set; }
        public bool NotAllowFutureDate { get; set; }
        public bool StoreRateChangeReadingInBill { get; set; }
        public bool StoreReadingsPerBillingPeriod { get; set; }
        public bool ExcludePrevCustomerConsumption { get; set; }
        public bool ApplyChargeToAutoMove { get; set; }
        public bool SkipLowConsumptionExceptionIfZero { get; set; }
        public bool SkipHighConsumptionExceptionIfZero { get; set; }
        public bool UseOldMeterBillingMultipliers { get; set; }
        public bool NobillInactiveConsumptionMeterException { get; set; }
        public bool BillInactiveMeter { get; set; }
        public bool DeactivateByReadType { get; set; }
        public bool EstimateIfStaleRead { get; set; }
        /// <summary>
        /// A decimal pair beside the NobillConsumptionIncreaseFactor flag; the flag and the factor
        /// are independent, so setting one does not set the other.
        /// </summary>
        public decimal MaximumConsumption { get; set; }
        public bool NobillConsumptionIncreaseFactor { get; set; }
        public decimal ConsumptionIncreaseFactor { get; set; }
        public bool ApplyMeterMultiplierBasedOnMeterSize { get; set; }
        /// <summary>
        /// From here the exception codes and action ids are long and default to 0, so this model
        /// alone cannot tell an unset code from one set to 0.
        /// </summary>
        public long AddServiceActionId { get; set; }
        public long BeforeReadExceptionCode { get; set; }
        public long BillingDaysExceptionCode { get; set; }
        public long ConsecutiveDescreasesExceptionCode { get; set; }
        public long ConsecutiveEstimateExceptionCode { get; set; }
        public long ConsecutiveIncreasesExceptionCode { get; set; }
        public long ConsumptionIncreaseFactorExceptionCode { get; set; }
        public long CustomExceptionCode { get; set; }
        /// <summary>
        /// Typed long like the codes around it, not text.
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
        /// <summary>
        /// Two booleans placed among the long codes, both false by default.
        /// </summary>
        public bool IsDemand { get; set; }
        public bool IsMetered { get; set; }
        public long LowExceptionCode { get; set; }
        public long LowValueExceptionCode { get; set; }
        public long MaximumDaysExceptionCode { get; set; }
        public long MeterChangeExceptionCode { get; set; }
        public long MeterMustReadExceptionCode { get; set; }
        public long MeterReaderExceptionCode { get; set; }
        public long MissingPriceExceptionCode { get; set; }
        public long MoveInActionId { get; set; }
        public long NegativeConsumptionExceptionCode { get; set; }
        public long NoEstimateExceptionCode { get; set; }
        public long NoHistoryExceptionCode { get; set; }
        public long NoTransferExceptionCode { get; set; }
        public long ReadStatusExceptionCode { get; set; }
        public long ServiceDeactivationActionId { get; set; }
        public long ServiceReactivationActionId { get; set; }
        public long StaleReadExceptionCode { get; set; }
        public long SubaccountNoReadExceptionCode { get; set; }
        public long SubaccountVacantExceptionCode { get; set; }
        public long TurnoverExceptionCode { get; set; }
        public long VacantAccountUsageActionId { get; set; }
        public long ValidationExceptionCode { get; set; }
        public long ZeroConsumptionExceptionCode { get; set; }
        public string MeterBasicMultiplierDescription { get; set; } = "";
        public bool DeactivatedServiceInBill { get; set; }
        public bool NobillFinalBillStaleReadException { get; set; }
        /// <summary>
        /// StaleReadFinalBillDays, DaysAfterRead and StaleReadExceptionDays are int day counts
        /// spread through this run, each 0 until set.
        /// </summary>
        public int StaleReadFinalBillDays { get; set; }
        public bool UseRemoteInventory { get; set; }
        public bool GenerateMeterEndPointId { get; set; }
        public bool KeepMeterEndPointId { get; set; }
        public int DaysAfterRead { get; set; }
        public bool NobillOnDaysAfterReadException { get; set; }
        public bool CheckMoveOutBeforeReadDate { get; set; }
        public bool NobillOnMoveOutBeforeReadDate { get; set; }
        public bool NobillOnNegativeConsumption { get; set; }
        public bool MeterBasicZero { get; set; }
        public bool NobillOnNoTransferException { get; set; }
        public int BillingOrder { get; set; }
        public decimal PercentOfDeductService { get; set; }
        public bool EditMultiplierByReadType { get; set; }
        public int StaleReadExceptionDays { get; set; }
        public bool NobillOnStaleReadException { get; set; }
        public int AllowDaysBetweenMasterSub { get; set; }
        public bool NobillOnSubaccountVacantConsumption { get; set; }
        public bool IsAdjustedService { get; set; }
        public decimal DefaultAdjustmentPercent { get; set; }
        public bool MeterBillcodeBySize { get; set; }
        /// <summary>
        /// Long, unlike the decimal percentages and factors nearby, so it holds whole numbers only.
        /// </summary>
        public long UsageAdjustmentMultiplier { get; set; }
        /// <summary>
        /// Decimal and separate from the Round flag and Precision near the top of the class.
        /// </summary>
        public decimal RoundFactor { get; set; }
        public bool CheckUsageFormula { get; set; }
        public bool RebillByPeriod { get; set; }
        public bool StandardServiceBilling { get; set; }
        /// <summary>
        /// Stored as a long number, 0 until set.
        /// </summary>
        public long InactiveColor { get; set; }
        public bool NobillOnPendingEnrolment { get; set; }
        public bool UseReadingCutoffDate { get; set; }
        public bool NobillOnInactiveUsage { get; set; }
        public bool DciExcludesInactiveService { get; set; }
        /// <summary>
        /// Decimal limit with a 0 default next to the NobillOnInactiveUsage flag; the model keeps
        /// no rule linking the two.
        /// </summary>
        public decimal MaximumInactiveConsumptionAllowed { get; set; }
        public bool IsPropaneService { get; set; }
        /// <summary>
        /// Defaults to -1, as on the other service models.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        /// <summary>
        /// Only runs the base constructor; C# runs all the property initializers above before that
        /// call, so the defaults are in place first.
        /// </summary>
        public ServiceModel() : base()
        {
        }
    }
}
