/*
 * Describes one collection agency: a long id and name, a decimal commission, and string
 * transaction codes for commission, customer payment, payment and lien interest and release.
 * Boolean switches cover lien behaviour, update and send behaviour, zero amounts and ranking
 * rules. Two long action ids sit beside the payment and send status strings.
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionAgencyModel : ApiBusinessModelBase
    {
        public string AgencyName { get; set; } = "";
        public long AgencyId { get; set; }
        /// <summary>
        /// Commission is a decimal, so fractional values keep exact decimal digits; the debit side
        /// is a separate flag, CommissionIsDebit.
        /// </summary>
        public decimal Commission { get; set; }
        public string CommissionTransactionCode { get; set; } = "";
        public bool IsLienAgency { get; set; }
        public bool CommissionIsDebit { get; set; }
        public string CustomerPaymentTransactionCode { get; set; } = "";
        public bool ReleaseLienOnPayment { get; set; }
        public string LienInterestTransactionCode { get; set; } = "";
        public string LienReleaseTransactionCode { get; set; } = "";
        public bool UpdateNewCharges { get; set; }
        public bool UpdateReceivedOnFullPayment { get; set; }
        public bool PaymentWithCommission { get; set; }
        public string PaymentStatus { get; set; } = "";
        public string PaymentTransactionCode { get; set; } = "";
        public bool SendUpdate { get; set; }
        public bool ReleaseLienOnBalancePaid { get; set; }
        public string SendStatus { get; set; } = "";
        public bool AllowZeroAmountSent { get; set; }
        public bool CheckSSNForDepositInterest { get; set; }
        public bool Disabled { get; set; }
        public bool ApplyRankingRules { get; set; }
        /// <summary>
        /// Both action ids are long and default to 0 until assigned.
        /// </summary>
        public long PaymentActionId { get; set; }
        public long SendActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
