/*
 * Data shapes for pre-bill exceptions. They cover an account-level record holding a nested
 * exception and bill, the exception detail itself, and a report wrapper around a flat list of
 * items. Each flat item repeats the exception ids next to reading values, account text and display
 * strings.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class PreExceptionLoadReturnModelOld : ApiModelBase
    {
        public long CustomerAccountId { get; set; }
        public int ExceptionNumber { get; set; }
        public string ExceptionMessage { get; set; } = "";
        /// <summary>
        /// Both nested objects start null.
        /// </summary>
        public BillExceptionModel Exception { get; set; }
        public BillModel Bill { get; set; }
    }

    public class BillExceptionModel : ApiModelBase
    {
        public long ServiceId { get; set; }
        public long ReadTypeId { get; set; }
        public long ExceptionCode { get; set; }
        /// <summary>
        /// A long, separate from the Exception property of type BillExceptionModel on the record
        /// above.
        /// </summary>
        public long Exception { get; set; }
        public long ActionId { get; set; }
        public bool IsNoBill { get; set; }
        public bool IsFinalBillNoDraw { get; set; }
        public string ExceptionType { get; set; } = "";
        public string Message { get; set; } = "";
        public string Comments { get; set; } = "";
    }

    /// <summary>
    /// Unlike the other types here, it does not derive from ApiModelBase. Exceptions starts null.
    /// </summary>
    public class PreExceptionLoadReturnModel
    {
        public string ReportTitle { get; set; } = "";
        public System.Collections.Generic.List<PreExceptionLoadReturnItemModel> Exceptions { get; set; }
    }

    public class PreExceptionLoadReturnItemModel : ApiModelBase
    {
        public long CustomerAccountId { get; set; }
        public int ExceptionNumber { get; set; }
        /// <summary>
        /// Starts as Generic, while BillExceptionModel.ExceptionType starts empty.
        /// </summary>
        public string ExceptionType { get; set; } = "Generic";
        public long ServiceId { get; set; }
        public long MeterId { get; set; }
        public string ReadType { get; set; } = "";
        public string ReadStatus { get; set; } = "";
        /// <summary>
        /// The readings and consumption are separate decimals; nothing here computes one from the
        /// others.
        /// </summary>
        public decimal PreviousReading { get; set; }
        public decimal CurrentReading { get; set; }
        public decimal Consumption { get; set; }
        public long ExceptionCode { get; set; }
        public long ActionId { get; set; }
        public long ReadTypeId { get; set; }
        public DateTime? ReadingDate { get; set; }
        public string ExceptionMessage { get; set; } = "";
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string Name { get; set; } = "";
        public string ServiceAddress { get; set; } = "";
        public string PhoneNumber { get; set; } = "";
        public string AccountType { get; set; } = "";
        public string Cycle { get; set; } = "";
        public string Book { get; set; } = "";
        public string BillCode { get; set; } = "";
        public string CallNumber { get; set; } = "";
        public string RemoteId { get; set; } = "";
        /// <summary>
        /// Text forms stored next to the decimal values; this class keeps the two independent.
        /// </summary>
        public string CurrentReadingStringFormat { get; set; } = "";
        public string PreviousReadingStringFormat { get; set; } = "";
        public string ConsumptionStringFormat { get; set; } = "";
        /// <summary>
        /// A public field rather than a property, so reflection over properties does not list it.
        /// It starts null.
        /// </summary>
        public BillModel Bill;
    }
}
