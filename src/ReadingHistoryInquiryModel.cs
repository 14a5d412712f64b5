/*
 * Request and row shapes for an account's reading history. The inquiry names an account by id,
 * with customer and account text, plus six Include flags that all start false. Each item row
 * carries one reading's values, billed multipliers and factors, the bill link, status flags and
 * display text.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ReadingHistoryInquiryModel : ApiModelBase
    {
        /// <summary>
        /// Starts at zero; Customer and Account are kept next to it as text.
        /// </summary>
        public long CustomerAccountId { get; set; }
        public bool IncludePrevious { get; set; }
        public bool IncludePending { get; set; }
        public bool IncludeInformational { get; set; }
        public bool IncludeCancelBills { get; set; }
        public bool IncludeUnused { get; set; }
        public bool IncludeBilled { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
    }

    public class ReadingHistoryInquiryItemModel : ApiModelBase
    {
        public string O_Code { get; set; } = "";
        public DateTime ReadDate { get; set; }
        /// <summary>
        /// PreviousReading, Reading and Consumption are stored as given; this class derives no
        /// usage from them.
        /// </summary>
        public decimal PreviousReading { get; set; }
        public decimal Reading { get; set; }
        /// <summary>
        /// The two reading multipliers and the two billed service multipliers are held separately.
        /// </summary>
        public decimal Multiplier { get; set; }
        public decimal Multiplier2 { get; set; }
        public int BilledDays { get; set; }
        public decimal Consumption { get; set; }
        public string Service { get; set; } = "";
        public decimal BilledServiceMultiplier1 { get; set; }
        public decimal BilledServiceMultiplier2 { get; set; }
        public bool IsBillCancelled { get; set; }
        public long BillNumber { get; set; }
        /// <summary>
        /// Nullable, unlike ReadDate, so it can stay unset.
        /// </summary>
        public DateTime? BillDate { get; set; }
        public long ReadingId { get; set; }
        public decimal BilledAllocation { get; set; }
        public decimal BilledFactor { get; set; }
        /// <summary>
        /// Pairs with UseBilledOverrideConsumption, but this class does not apply the override
        /// itself.
        /// </summary>
        public decimal BilledOverrideConsumption { get; set; }
        public bool UseBilledOverrideConsumption { get; set; }
        public decimal BilledDemandFactor { get; set; }
        public long ServiceId { get; set; }
        /// <summary>
        /// These three flags are independent booleans; nothing here makes them exclusive.
        /// </summary>
        public bool IsPending { get; set; }
        public bool IsBilled { get; set; }
        public bool IsInformational { get; set; }
        public long BIF032PK { get; set; }
        public long BIF016PK { get; set; }
        public decimal Average { get; set; }
        public int HeatDegreeDays { get; set; }
        public int CoolDegreeDays { get; set; }
        /// <summary>
        /// Nullable, unlike the other usage decimals in this row.
        /// </summary>
        public decimal? MeterUsage { get; set; }
        public decimal LF { get; set; }
        public decimal PF { get; set; }
        public bool CalculateElectricLoadFactor { get; set; }
        public bool CalculateElectricPowerFactor { get; set; }
        /// <summary>
        /// Dials and Decimals are ints, and nothing here limits their range.
        /// </summary>
        public int Dials { get; set; }
        public int Decimals { get; set; }
        /// <summary>
        /// BilledConsumption, RawUsage and NetConsumption sit next to Consumption, with no
        /// derivation between them.
        /// </summary>
        public decimal BilledConsumption { get; set; }
        public long InfoReadingId { get; set; }
        public decimal RawUsage { get; set; }
        public decimal NetConsumption { get; set; }
        public string Meter { get; set; } = "";
        public long ServiceOrder { get; set; }
        public string ReadType { get; set; } = "";
        public string ReadStatus { get; set; } = "";
        public string Units { get; set; } = "";
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string WorkerCode { get; set; } = "";
        public string SourceTable { get; set; } = "";
        public string ServiceType { get; set; } = "";
        public string BillingInterval { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public string Trouble1 { get; set; } = "";
        public string Trouble2 { get; set; } = "";
        public string Notes { get; set; } = "";
        public string TabOrder { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string BillType { get; set; } = "";
    }
}
