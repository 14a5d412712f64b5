/*
 * Gathers the settings for the link portal: outgoing email text, utility contact details, payment
 * limits and processor URLs, bill and transaction display switches, moving options, and two
 * routing setups for contact-utility and move-in messages. Every string except BillType starts
 * empty, every bool starts false, and both decimal limits start at 0. The setters do no checking,
 * so any combination of values can be stored.
 */
namespace LormeZa.WebApi.Models
{
    public class LinkCisConfigModel : ApiBusinessModelBase
    {
        public string From { get; set; } = "";
        public string RedirectMessage { get; set; } = "";
        public string BCC { get; set; } = "";
        public string Subject { get; set; } = "";
        public string Message { get; set; } = "";
        public string InfinityLinkUrl { get; set; } = "";
        public string UtilityName { get; set; } = "";
        public string UtilityStreetAddress { get; set; } = "";
        public string UtilityState { get; set; } = "";
        public string UtilityCity { get; set; } = "";
        public string UtilityPostal { get; set; } = "";
        public string UtilityEmail { get; set; } = "";
        public string UtilityPhone { get; set; } = "";
        public string UtilityFax { get; set; } = "";
        /// <summary>
        /// Both maxima start at 0 and accept any decimal, including negatives, since nothing here
        /// restricts them.
        /// </summary>
        public decimal CreditCardPaymentMaxAmount { get; set; }
        public decimal ECheckPaymentMaxAmount { get; set; }
        public bool DisableViewEBill { get; set; }
        public bool RestrictPayment { get; set; }
        public bool DisablePayment { get; set; }
        public bool UsageExcludeCancelBill { get; set; }
        public bool TransactionSumAmount { get; set; }
        public bool TransactionHidePendingBill { get; set; }
        public bool TransactionHidePendingTrans { get; set; }
        public string CreditCardProcessorUrl { get; set; } = "";
        public string ECheckProcessorUrl { get; set; } = "";
        public bool UseCustomEBill { get; set; }
        public bool DisableViewBillDetail { get; set; }
        public bool BillDisplayLoan { get; set; }
        public bool BillExcludeCanceled { get; set; }
        public bool BillDisplayConverted { get; set; }
        /// <summary>
        /// Starts as "AutoFinalBill", the only string in this class with a non-empty starting
        /// value.
        /// </summary>
        public string BillType { get; set; } = "AutoFinalBill";
        public string AssignedTo { get; set; } = "";
        public bool BillDetailTransGrouping { get; set; }
        public string CustomEBillUrl { get; set; } = "";
        public bool ServiceOrderViewDetail { get; set; }
        /// <summary>
        /// Each ContactUtility property has a MoveIn counterpart with the same suffix: Email,
        /// Popup, IsCISEmail, EmailSender, Station, EmailReceiver, AssignedToDepartment,
        /// AssignedToUserId, EmailType, MessageType, UserFrom and UserTo. When you add or rename a
        /// member on one side, make the same change on the other so the two sets keep matching.
        /// </summary>
        public bool ContactUtilityEmail { get; set; }
        public bool ContactUtilityPopup { get; set; }
        public bool ContactUtilityIsCISEmail { get; set; }
        public string ContactUtilityEmailSender { get; set; } = "";
        public string ContactUtilityStation { get; set; } = "";
        public string ContactUtilityEmailReceiver { get; set; } = "";
        public bool MoveInEmail { get; set; }
        public bool MoveInPopup { get; set; }
        public bool MoveInIsCISEmail { get; set; }
        public string MoveInEmailSender { get; set; } = "";
        public string MoveInStation { get; set; } = "";
        public string MoveInEmailReceiver { get; set; } = "";
        public string LinkPaymentProcessorPageUrl { get; set; } = "";
        public bool HideENotice { get; set; }
        public bool CombineEBillENotice { get; set; }
        public bool AutoPayRestriction { get; set; }
        public string AssignedToDepartment { get; set; } = "";
        public string AssignedToUserId { get; set; } = "";
        /// <summary>
        /// AutoPayAvailablePlans, AutoPayLevelizedPlans and AvailableLevelizedPlans have plural
        /// names but are single strings, and no separator or format is enforced in this class.
        /// </summary>
        public string AutoPayAvailablePlans { get; set; } = "";
        public string AutoPayLevelizedPlans { get; set; } = "";
        public string AvailableLevelizedPlans { get; set; } = "";
        public string BillPrintCode { get; set; } = "";
        public string ContactUtilityAssignedToDepartment { get; set; } = "";
        public string ContactUtilityAssignedToUserId { get; set; } = "";
        public string ContactUtilityEmailType { get; set; } = "";
        public string ContactUtilityMessageType { get; set; } = "";
        public string ContactUtilityUserFrom { get; set; } = "";
        public string ContactUtilityUserTo { get; set; } = "";
        public string CreditCardPaymentType { get; set; } = "";
        public string EBillSignUpUserId { get; set; } = "";
        /// <summary>
        /// The name starts with a lowercase e, unlike ECheckPaymentMaxAmount and
        /// ECheckProcessorUrl. Keep the exact spelling when you refer to it.
        /// </summary>
        public string eCheckPaymentType { get; set; } = "";
        public string EmailType { get; set; } = "";
        public string LastPayInfoExcludeTrans { get; set; } = "";
        public string MoveInAssignedToDepartment { get; set; } = "";
        public string MoveInAssignedToUserId { get; set; } = "";
        public string MoveInEmailType { get; set; } = "";
        public string MoveInMessageType { get; set; } = "";
        public string MoveInUserFrom { get; set; } = "";
        public string MoveInUserTo { get; set; } = "";
        /// <summary>
        /// MovingUseMoveInOut, MovingUseMoveOut and MovingUseMoveIn are separate booleans, so any
        /// number of them can be true at the same time.
        /// </summary>
        public bool MovingUseMoveInOut { get; set; }
        public bool MovingUseMoveOut { get; set; }
        public bool MovingUseMoveIn { get; set; }
        public bool ExcludeHolidaysMoveInOut { get; set; }
        public bool ExcludeDaysMoveInOut { get; set; }
        public bool NoPaymentDefault { get; set; }
        /// <summary>
        /// PaymentTypes, SelectedCollectionStatuses, ServiceOrderExcludeTypes and
        /// TransactionCodesFilter each hold what their plural names suggest in one string that
        /// starts empty.
        /// </summary>
        public string PaymentTypes { get; set; } = "";
        public string SelectedCollectionStatuses { get; set; } = "";
        public string ServiceOrderExcludeTypes { get; set; } = "";
        public string SignupUserId { get; set; } = "";
        public string SubmitReadingReadStatus { get; set; } = "";
        public string TransactionCodesFilter { get; set; } = "";
        public bool InformationReading { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
