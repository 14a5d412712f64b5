namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Names one page to validate and holds the single item of each kind that the page checks.
    /// </summary>
    public class MoveValidationModel : ApiBase
    {
        /// <summary>
        /// Empty by default; the page to check is named here by its code.
        /// </summary>
        public string PageCodeToValidate { get; set; } = "";

        /// <summary>
        /// The type of page that will be validated "creating" or "editing"
        /// </summary>
        public string PageScenarioType { get; set; } = "";

        /// <summary>
        /// Contact information that is part of a move
        /// that is to be validated
        /// </summary>
        public ContactInformationModel ContactInformationToValidate { get; set; }

        /// <summary>
        /// A comment to validate that is part of a move.
        /// </summary>
        public CommentModel CommentToValidate { get; set; }

        /// <summary>
        /// A deposit to validate that is part of a move.
        /// </summary>
        public DepositModel DepositToValidate { get; set; }

        /// <summary>
        /// A Co-customer to validate
        /// </summary>
        public CustomerRelationshipModel CustomerRelationshipToValidate { get; set; }

        /// <summary>
        /// An address to validate that is part of a move.
        /// </summary>
        public AddressModel AddressToValidate { get; set; }

        /// <summary>
        /// Unlike the sibling models, this constructor does not chain to base() explicitly, though
        /// the parameterless base constructor still runs.
        /// </summary>
        public MoveValidationModel()
        { }
    }
}
