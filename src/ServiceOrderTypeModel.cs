/*
 * Describes a service order type: completion links, credit points, email, print and scheduling
 * settings, priority, colour, estimated work time, assignment defaults, meter restrictions,
 * actions, category, usage, form and services. Each flag declared here defaults to false and each
 * number to 0, except the option at -1. Each string starts empty except UpdateMeterLockedStatus,
 * which starts as "_blank".
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderTypeModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Code and Description are separate from O_Code and O_Description inherited from
        /// ApiBusinessModelBase, so setting one pair does not set the other.
        /// </summary>
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// The completion link list has no initializer and is null until set.
        /// </summary>
        public List<ServiceOrderTypeCompletionLinkModel> ServiceOrderTypeCompletionLinks { get; set; }
        public int CreditPoints { get; set; }
        public bool Disabled { get; set; }
        public bool SendViaEmail { get; set; }
        public bool AllowEmailAttachment { get; set; }
        public string ServiceRequestCode { get; set; } = "";
        public bool Emergency { get; set; }
        public bool PrintByDefault { get; set; }
        public string DefaultPrinter { get; set; } = "";
        public bool AllowCompletionCodeOnCancel { get; set; }
        public bool DoNotMarkAsPrinted { get; set; }
        public bool AllowPrintedServiceMessageEdit { get; set; }
        public bool RestrictWhenMeterRead { get; set; }
        public int EstimatedWorkTime { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// Color is stored as a long number, not as a name.
        /// </summary>
        public long Color { get; set; }
        public bool StorePastDueAmount { get; set; }
        public bool FinalBillException { get; set; }
        public bool ExcludeLockedMeters { get; set; }
        public bool IncludeDeactivatedMeters { get; set; }
        public bool DisallowServiceMsgOverride { get; set; }
        public bool AddDisconnectReconnectOnCreate { get; set; }
        public bool EnableToNoBillPendingSO { get; set; }
        public string UpdateMeterLockedStatus { get; set; } = "_blank";
        public string AlternateType { get; set; } = "";
        public string AssignToDepartment { get; set; } = "";
        public string AssignToUser { get; set; } = "";
        public string CompletionEmailDefaultSendTo { get; set; } = "";
        public string CompletionEmailType { get; set; } = "";
        public long ActionId { get; set; }
        public long SaveActionId { get; set; }
        public string ScheduleType { get; set; } = "";
        public string ServiceCategory { get; set; } = "";
        public string ServiceOrderUsage { get; set; } = "";
        public long ServiceOrderForm { get; set; }
        /// <summary>
        /// Services is a single string rather than a list, and the class imposes no format on it.
        /// </summary>
        public string Services { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
    }
}
