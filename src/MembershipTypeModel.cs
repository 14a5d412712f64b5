/*
 * Describes one membership type: exemption and non-member flags, designee settings, a deposit with
 * its transaction code, and fee rules.
 */
namespace LormeZa.WebApi.Models
{
    public class MembershipTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool IsExemptType { get; set; }
        public bool IsNonMember { get; set; }
        /// <summary>
        /// AllowedMemberDesignees is a single string, and no list format is enforced here.
        /// </summary>
        public string AllowedMemberDesignees { get; set; } = "";
        public string DepositTransactionCode { get; set; } = "";
        public string FinalBillCreditTransactionCode { get; set; } = "";
        public string InCareOfDesignee { get; set; } = "";
        /// <summary>
        /// A decimal that starts at 0. It is separate from DepositTransactionCode, so either one
        /// can be set without the other.
        /// </summary>
        public decimal DepositAmount { get; set; }
        /// <summary>
        /// ApplyFeeOncePerMember and ApplyFeeForNewMembersOnly are independent booleans and can
        /// both be true.
        /// </summary>
        public bool ApplyFeeOncePerMember { get; set; }
        public bool ApplyFeeForNewMembersOnly { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
