/*
 * Holds the settings of one service-collection record as public properties on
 * ApiBusinessModelBase, with no methods of its own, so values go in and out only through setters
 * and getters. Text properties start as empty strings, numbers at zero, flags false and the season
 * dates null, apart from the two properties given other defaults below.
 */
using System;
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceCollectionModel : ApiBusinessModelBase
    {
        public string Script { get; set; } = "";
        public bool IsSeasonalExemption { get; set; }
        /// <summary>
        /// Nullable, so a record without a season keeps both dates null; nothing here requires
        /// SeasonStart to fall before SeasonEnd or ties either date to IsSeasonalExemption.
        /// </summary>
        public DateTime? SeasonStart { get; set; }
        public DateTime? SeasonEnd { get; set; }
        public string AccountType { get; set; } = "";
        public int DisconnectCreditPoints { get; set; }
        /// <summary>
        /// Money amounts use decimal, so a value such as 25.10 keeps its exact cents instead of a
        /// binary approximation.
        /// </summary>
        public decimal DisconnectMinimumAmount { get; set; }
        public int MaximumDisconnectDays { get; set; }
        public int MaximumReconnectDays { get; set; }
        public string AfterHoursReconnectTransactionCode { get; set; } = "";
        public string ARCodes { get; set; } = "";
        public decimal CancelDisconnectMaximumBalance { get; set; }
        public bool UsePastDueBalanceOnCancelDisconnect { get; set; }
        public long CancelServiceOrderActionId { get; set; }
        public string DisconnectExemptionReason { get; set; } = "";
        public string DisconnectExemptionType { get; set; } = "";
        public string DisconnectServiceOrderTypes { get; set; } = "";
        public string DisconnectStatus { get; set; } = "";
        public string ExcludeAccountStatuses { get; set; } = "";
        public string ExemptionReason { get; set; } = "";
        public string ExemptionType { get; set; } = "";
        public string GeneratedDisconnectStatus { get; set; } = "";
        public string GeneratedReconnectStatus { get; set; } = "";
        public decimal ReconnectServiceOrderMaximumBalance { get; set; }
        public bool UsePastDueBalanceOnReconnect { get; set; }
        public bool SelectReconnectAction { get; set; }
        public string PendingDisconnectStatus { get; set; } = "";
        public string ReconnectArrangementTypes { get; set; } = "";
        public string ReconnectedStatus { get; set; } = "";
        public string ReconnectServiceOrderTypes { get; set; } = "";
        public string ReconnectTransactionCode { get; set; } = "";
        public string Service { get; set; } = "";
        /// <summary>
        /// The only string here with a non-empty default: a new instance reads
        /// "LastNoticeAmountDue" until set, and because the choice is plain text the type accepts
        /// any other string.
        /// </summary>
        public string SupplementalReconnectOption { get; set; } = "LastNoticeAmountDue";
        public bool GenerateExternalPaymentAction { get; set; }
        public bool Disabled { get; set; }
        public bool ExcludeAllUnbilledFromPastDue { get; set; }
        public long DisconnectActionId { get; set; }
        public long PostDisconnectActionId { get; set; }
        public long ReconnectActionId { get; set; }
        public long ReconnectServiceOrderActionId { get; set; }
        /// <summary>
        /// Starts at -1 rather than 0, so a caller that never sets it passes -1, as on the other
        /// service models.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        /// <summary>
        /// Only runs the base constructor; C# runs the property initializers above before that
        /// call, so every default is already in place.
        /// </summary>
        public ServiceCollectionModel() : base()
        {
        }
    }
}
