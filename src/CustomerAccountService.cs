/*
 * Declares the data shapes for customer self-service exchanges: looking up service addresses,
 * reading contact and notification data, and submitting move-in, move-out, transfer, mailing
 * address, payment plan, payment arrangement, assistance program and service requests. Response
 * types derive from SilverBlaze_ResponseBaseModel, so each new instance starts with a Result of
 * status code "0", an empty message and version "1.0" until a caller overwrites it. Most request
 * types carry a formReferenceNumber plus account and customer ids as strings. The mailing address,
 * move and transfer requests share SilverBlaze_MailingAddressPartsModel, whose IsValid and
 * GetFormattedAddressSuite are the only methods in the file.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// The match list is created with the object, so readers can enumerate it without a null check
    /// unless something assigns null to it.
    /// </summary>
    public class SilveBlaze_ServiceAddressLookupModel : SilverBlaze_ResponseBaseModel
    {
        public List<SilveBlaze_ServiceAddressLookupItemModel> serviceAddresses { get; set; } = new List<SilveBlaze_ServiceAddressLookupItemModel>();
    }

    /// <summary>
    /// One lookup match, pairing a service id with its address text; both start as empty strings,
    /// never null.
    /// </summary>
    public class SilveBlaze_ServiceAddressLookupItemModel
    {
        public string serviceId { get; set; } = "";
        public string serviceAddress { get; set; } = "";
    }

    /// <summary>
    /// Request to enrol an account in a payment plan. Every field, drawAmount and the dates
    /// included, is a string, so this type does no number or date parsing; bank details and
    /// paymentMethodToken sit side by side and nothing here chooses between them.
    /// </summary>
    public class SilverBlaze_AccountPaymentPlanModel
    {
        public string formReferenceNumber { get; set; }
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string paymentPlanCode { get; set; }
        public string paymentPlanStartDate { get; set; }
        public string paymentPlanStopDate { get; set; }
        public string preferredPaymentDraftDate { get; set; }
        public string drawAmount { get; set; }
        public string drawNotes { get; set; }
        public string bankAccountOwnerName { get; set; }
        public string accountTypeCode { get; set; }
        public string vendorCode { get; set; }
        public string routingTransitNumber { get; set; }
        public string bankAccountNumber { get; set; }
        public string bankNumber { get; set; }
        public string paymentMethodToken { get; set; }

    }

    /// <summary>
    /// Request to apply for an assistance program; the document list starts empty, so a request
    /// without attachments still has a non-null list.
    /// </summary>
    public class SilverBlaze_AssistanceProgramRequestModel
    {
        public string formReferenceNumber { get; set; }
        public string customerId { get; set; }
        public string accountId { get; set; }
        public string assistanceProgramCode { get; set; }
        public string applicationDate { get; set; }
        public string enrollmentDate { get; set; }
        public decimal enrollmentAmount { get; set; }
        public int householdIncome { get; set; }
        public int numberOfPeople { get; set; }
        public List<SilverBlaze_AssistanceProgramRequestDocumentModel> applicationDocuments { get; set; } = new List<SilverBlaze_AssistanceProgramRequestDocumentModel>();

    }

    /// <summary>
    /// One attached file; its content travels as the fileBase64Data string, and nothing in this
    /// type checks or decodes it.
    /// </summary>
    public class SilverBlaze_AssistanceProgramRequestDocumentModel
    {
        public string fileName { get; set; }
        public string fileBase64Data { get; set; }
        public string fileDescription { get; set; }

    }

    public class SilverBlaze_AssistanceProgramResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
    }

    /// <summary>
    /// Contact details for an account and customer; the full name and its first, middle and last
    /// parts are separate fields that no code here keeps consistent.
    /// </summary>
    public class SilverBlaze_CustomerContactInfoModel : SilverBlaze_ResponseBaseModel
    {
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string name { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastName { get; set; }
        public string serviceAddress { get; set; }
        public string mailingAddress { get; set; }
        public string primaryPhoneNumber { get; set; }
        public string primaryPhoneNumberExt { get; set; }
        public string cellPhoneNumber { get; set; }
        public string businessPhoneNumber { get; set; }
        public string businessPhoneNumberExt { get; set; }
        public string primaryEmailAddress { get; set; }
    }

    /// <summary>
    /// The notification list is created empty with the object, like the lookup list above.
    /// </summary>
    public class SilverBlaze_CustomerNotificationModel : SilverBlaze_ResponseBaseModel
    {
        public List<SilverBlaze_CustomerNotificationItemModel> customerNotifications { get; set; } = new List<SilverBlaze_CustomerNotificationItemModel>();
    }

    public class SilverBlaze_CustomerNotificationItemModel
    {
        public long notificationId { get; set; }
        public long alertSubscriptionId { get; set; }
        public string alertSubscriptionDescription { get; set; }
        public string notificationSubject { get; set; }
        public string notificationBody { get; set; }
        public string notificationNotes { get; set; }
    }

    /// <summary>
    /// Asks to add notes to, or stop, the notification named by notificationId; stopNotification
    /// starts false, so an unset request does not ask for a stop.
    /// </summary>
    public class SilverBlaze_CustomerNotificationRequestModel
    {
        public long notificationId { get; set; }
        public string formReferenceNumber { get; set; }
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string notificationNotes { get; set; }
        public bool stopNotification { get; set; }

    }

    /// <summary>
    /// Echoes the notes and stop flag back with a requestId and a timeStamp held as text.
    /// </summary>
    public class SilverBlaze_CustomerNotificationResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
        public string notificationNotes { get; set; }
        public bool stopNotification { get; set; }
        public string timeStamp { get; set; }
    }

    /// <summary>
    /// A code with its description, used for the street and unit options and for service request
    /// types.
    /// </summary>
    public class SilverBlaze_Item
    {
        public string code { get; set; }
        public string description { get; set; }
    }

    /// <summary>
    /// Unlike most lists in this file, these four are not created with the object and stay null
    /// until assigned.
    /// </summary>
    public class SilverBlaze_MailingAddressInfoModel : SilverBlaze_ResponseBaseModel
    {
        public List<SilverBlaze_Item> streetPrefix { get; set; }
        public List<SilverBlaze_Item> streetSuffix { get; set; }
        public List<SilverBlaze_Item> streetDir { get; set; }
        public List<SilverBlaze_Item> unitType { get; set; }
    }

    /// <summary>
    /// Holds the address both as one string and as parts; nothing here derives one from the other
    /// or checks that they match.
    /// </summary>
    public class SilverBlaze_MailingAddressModel
    {
        public string formReferenceNumber { get; set; }
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string mailingAddress { get; set; }
        public SilverBlaze_MailingAddressPartsModel mailingAddressParts { get; set; }
    }

    public class SilverBlaze_MailingaddressResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
    }

    /// <summary>
    /// Address split into fields, shared by the mailing address, move-in, move-out and transfer
    /// requests; each field starts null.
    /// </summary>
    public class SilverBlaze_MailingAddressPartsModel
    {
        public string addressHouseNumber { get; set; }
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string addressLockBox { get; set; }
        public string addressPreDirection { get; set; }
        public string addressPostDirection { get; set; }
        public string addressStreetName { get; set; }
        public string addressStreetSuffix { get; set; }
        public string addressSuiteName { get; set; }
        public string addressSuiteNumber { get; set; }
        public string city { get; set; }
        public string countryCode { get; set; }
        public string postalCode { get; set; }
        public string state { get; set; }

        /// <summary>
        /// Only a missing lock box and a missing street name together make this false. For example,
        /// lock box "12" with no street passes, while an address with neither fails even when city
        /// and postal code are set.
        /// </summary>
        public bool IsValid()
        {
            if (string.IsNullOrEmpty(addressLockBox) && string.IsNullOrEmpty(addressStreetName)) return false;

            return true;
        }

        /// <summary>
        /// Null parts concatenate as empty text and Trim drops the spare space: "Suite" and "4"
        /// give "Suite 4", a null name with "4" gives "4", and both null give an empty string.
        /// </summary>
        public string GetFormattedAddressSuite()
        {
            return (addressSuiteName + " " + addressSuiteNumber).Trim();
        }
    }

    /// <summary>
    /// Request to start service. It has no account or customer id; the service is named by
    /// serviceId and serviceAddress, the customer by personal and business fields, and only the
    /// last four digits of the SSN and tax id are held.
    /// </summary>
    public class SilverBlaze_MoveInRequestModel
    {
        public string formReferenceNumber { get; set; }
        public string serviceId { get; set; }
        public string serviceAddress { get; set; }
        public string serviceAddressType { get; set; }
        public string startDate { get; set; }
        public string whoAreYou { get; set; }
        public SilverBlaze_MailingAddressPartsModel mailingAddressParts { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastName { get; set; }
        public string businessName { get; set; }
        public string lastFourDigitsofSSN { get; set; }
        public string driverLic { get; set; }
        public string phoneType { get; set; }
        public string phoneNumber { get; set; }
        public string primaryEmailAddress { get; set; }
        public string lastFourDigitsofTAXId { get; set; }
        public string businessPhoneNumber { get; set; }
        public string doingBusAs { get; set; }
        public string businessType { get; set; }
        public string dateOfBirth { get; set; }
        public string coCustomerFirstName { get; set; }
        public string coCustomerLastName { get; set; }
        public string coCustomerRelation { get; set; }
    }

    public class SilverBlaze_MoveInResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
    }

    /// <summary>
    /// Reports whether a move-out is already pending; the flag starts false and the message empty
    /// rather than null.
    /// </summary>
    public class SilverBlaze_MoveOutModel : SilverBlaze_ResponseBaseModel
    {
        public bool pendingMoveOutRequest { get; set; }
        public string pendingMoveOutRequestMessage { get; set; } = string.Empty;
    }

    public class SilverBlaze_MoveOutRequestModel
    {
        public string formReferenceNumber { get; set; }
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string serviceAddress { get; set; }
        public string startDate { get; set; }
        public SilverBlaze_MailingAddressPartsModel mailingAddressParts { get; set; }
        public string phoneNumber { get; set; }
        public string primaryEmailAddress { get; set; }
    }

    public class SilverBlaze_MoveOutResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
    }

    /// <summary>
    /// Names the customer and account in fields called customer and account rather than customerId
    /// and accountId. divideEqually starts true while the other flags start false, and the count,
    /// interval and percentage start at zero.
    /// </summary>
    public class SilverBlaze_PaymentArrangementRequestModel
    {
        public string formReferenceNumber { get; set; }
        public string customer { get; set; }
        public string account { get; set; }
        public string date { get; set; }
        public decimal amount { get; set; }

        public decimal actualPayment { get; set; }
        public bool includeBillAmount { get; set; }
        public bool useBillDueDateAsArrangementDate { get; set; }
        public string arCode { get; set; }
        public string paymentLocation { get; set; }
        public string paymentMethod { get; set; }
        public string status { get; set; }
        public string type { get; set; }
        public string userId { get; set; }
        public string notes { get; set; }
        public bool groupArrangement { get; set; }
        public int numberOfArrangements { get; set; }
        public int frequencyInterval { get; set; }
        public string frequency { get; set; }
        public bool divideEqually { get; set; } = true;
        public decimal firstArrangementAmount { get; set; }
        public int percentage { get; set; }
    }

    public class SilverBlaze_PaymentArrangementResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
    }

    /// <summary>
    /// The fields ending in Visible and the draft date options are strings, not booleans or lists,
    /// so reading them is left to the caller.
    /// </summary>
    public class SilverBlaze_PaymentPlanModel
    {
        public string paymentPlanCode { get; set; }
        public string estimatedDrawAmountVisible { get; set; }
        public string paymentPlanDescription { get; set; }
        public string paymentMethodVisible { get; set; }
        public string preferredPaymentDraftDateVisible { get; set; }
        public string preferredPaymentDraftDateOptions { get; set; }
    }

    /// <summary>
    /// Base of every response type here; Result is created with each instance, so it is non-null
    /// unless code replaces it.
    /// </summary>
    public class SilverBlaze_ResponseBaseModel
    {
        public SilverBlaze_ResultModel Result { get; set; } = new SilverBlaze_ResultModel();

    }

    /// <summary>
    /// statusCode is held as text, so any check against it is a string comparison.
    /// </summary>
    public class SilverBlaze_ResultModel
    {
        public string statusCode { get; set; } = "0";
        public string statusMessage { get; set; } = "";
        public string apiVersionNumber { get; set; } = "1.0";
    }

    public class SilverBlaze_ServiceAddressLookupFormatModel : SilverBlaze_ResponseBaseModel
    {
        public string serviceAddressFormatDescription { get; set; } = "";

        public string serviceAddressExample1 { get; set; } = "";

        public string serviceAddressExample2 { get; set; } = "";
    }

    /// <summary>
    /// The request list is created empty, so it is not null on a new object.
    /// </summary>
    public class SilverBlaze_ServiceRequestGetResponseModel : SilverBlaze_ResponseBaseModel
    {
        public List<SilverBlaze_ServiceRequestGetItemModel> list { get; set; } = new List<SilverBlaze_ServiceRequestGetItemModel>();

    }

    public class SilverBlaze_ServiceRequestGetItemModel
    {
        public string formReferenceNumber { get; set; }
        public string requestId { get; set; }
        public string requestType { get; set; }
        public string requestDate { get; set; }
        public string estimatedResponseDate { get; set; }
        public string status { get; set; }
        public string notes { get; set; }
    }

    public class SilverBlaze_ServiceRequestModel
    {
        public string formReferenceNumber { get; set; }
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string requestCode { get; set; }
        public string comment { get; set; }
        public string primaryEmailAddress { get; set; }
        public string phoneNumber { get; set; }

    }

    public class SilverBlaze_ServiceRequestResponse : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
        public string estimatedResponseDate { get; set; }
    }

    /// <summary>
    /// This list is not created with the object and stays null until assigned.
    /// </summary>
    public class SilverBlaze_ServiceRequestTypesModel : SilverBlaze_ResponseBaseModel
    {
        public List<SilverBlaze_Item> list { get; set; }
    }

    /// <summary>
    /// Besides the ids, this carries only the stop date, as a string.
    /// </summary>
    public class SilverBlaze_StopPaymentPlanModel
    {
        public string formReferenceNumber { get; set; }
        public string accountId { get; set; }
        public string customerId { get; set; }
        public string paymentPlanStopDate { get; set; }

    }

    public class SilverBlaze_TransferServiceExistsModel : SilverBlaze_ResponseBaseModel
    {
        public bool pendingTransferRequest { get; set; }
        public string pendingTransferRequestMessage { get; set; } = "";
    }

    /// <summary>
    /// The current serviceId and serviceAddress are paired with endDate, and newServiceId and
    /// newServiceAddress with startDate.
    /// </summary>
    public class SilverBlaze_TransferServiceRequestModel
    {
        public string formReferenceNumber { get; set; }
        public string customerId { get; set; }
        public string accountId { get; set; }
        public string serviceId { get; set; }
        public string serviceAddress { get; set; }
        public string endDate { get; set; }
        public string newServiceId { get; set; }
        public string newServiceAddress { get; set; }
        public string startDate { get; set; }
        public SilverBlaze_MailingAddressPartsModel mailingAddressParts { get; set; }
        public string phoneNumber { get; set; }
        public string primaryEmailAddress { get; set; }

    }

    public class SilverBlaze_TransferServiceResponseModel : SilverBlaze_ResponseBaseModel
    {
        public string requestId { get; set; }
    }

    /// <summary>
    /// One meter reading with its usage and charge; no member computes usage from the two readings,
    /// so each value is only what was assigned.
    /// </summary>
    public class SilverBlaze_UsageDetailModel
    {
        public string customerId { get; set; }
        public string accountId { get; set; }
        public string meterNumber { get; set; }
        public string service { get; set; }
        public string readDate { get; set; }
        public string notes { get; set; }
        public int days { get; set; }
        public string readType { get; set; }
        public decimal currentReading { get; set; }
        public decimal previousReading { get; set; }
        public decimal usage { get; set; }
        public decimal usageCharge { get; set; }
        public decimal averageDailyUsage { get; set; }
        public string units { get; set; }
        public decimal chargeMultiplier { get; set; }
    }
}
