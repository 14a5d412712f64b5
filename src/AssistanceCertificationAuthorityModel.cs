/*
 * Holds one certification authority record as plain settable properties, with its strings starting
 * empty instead of null.
 */
namespace LormeZa.WebApi.Models
{
    public class AssistanceCertificationAuthorityModel : ApiBusinessModelBase
    {
        #region ‖ data members ‖

        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool AllowAssistanceApproval { get; set; }
        public bool IsDisabled { get; set; }
        /// <summary>
        /// Starts at -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion ‖ data members ‖
    }
}
