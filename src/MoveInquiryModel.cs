/*
 * Groups the optional sub-inquiries of a move: deposit, vacant services, meter instruction
 * locations, basic multipliers, PAP, addresses to copy, move-in and move-out actions, and move-in
 * comments. Each one is null until set, so any subset may be present.
 */
namespace LormeZa.WebApi.Models
{
    public class MoveInquiryModel : ApiBase
    {
        public MoveDepositInquiryModel MoveDepositInquiry { get; set; }
        public MoveVacantAccountServicesInquiryModel MoveVacantAccountServicesInquiry { get; set; }
        public MoveMeterInstructionLocationInquiryModel MoveMeterInstructionLocationInquiry { get; set; }
        public MoveServiceBasicMultiplierInquiryModel MoveServiceBasicMultiplierInquiry { get; set; }
        public MovePAPInquiryModel MovePAPInquiry { get; set; }
        public MoveAddressesToCopyInquiryModel MoveAddressesToCopyInquiry { get; set; }
        /// <summary>
        /// Move-in and move-out actions share one type but are held in separate properties.
        /// </summary>
        public MoveActionsInquiryModel MoveInActionsInquiry { get; set; }
        public MoveActionsInquiryModel MoveOutActionsInquiry { get; set; }
        public MoveCommentsInquiryModel MoveInCommentsInquiry { get; set; }

        public MoveInquiryModel()
            : base()
        { }
    }
}
