/*
 * Defines four plain data shapes with lower camelCase names: a program record, a certification
 * authority request, a program source, and the documents a source lists as required. None sets
 * defaults, so every string and the document list are null until assigned.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class SilverBlaze_AssistanceProgramModel
    {
        #region ‖ data members ‖

        public string code { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Dates, amounts and the recertification count are held as strings, so no parsing or
        /// format check happens when they are set.
        /// </summary>
        public string applicationDate { get; set; }
        public string enrollmentDate { get; set; }
        public string renewalDate { get; set; }
        public string status { get; set; }
        public string assistanceAmount { get; set; }
        public string remainingBalance { get; set; }
        public string recertificationCount { get; set; }
        public string rejectionReason { get; set; }
        public string notes { get; set; }
        public string requestId { get; set; }

        #endregion ‖ data members ‖
    }

    public class SilverBlaze_AssistanceCertificationAuthoritiesRequestModel
    {
        #region ‖ data members ‖

        public string code { get; set; }
        public string description { get; set; }
        public bool allowAssistanceApproval { get; set; }

        #endregion ‖ data members ‖
    }

    public class SilverBlaze_AssistanceProgramSourceModel
    {
        #region ‖ data members ‖

        public string code { get; set; }
        public string description { get; set; }
        public string applicationDetails { get; set; }
        public string programWebsite { get; set; }
        /// <summary>
        /// Each entry uses the document shape defined below; this class never creates the list
        /// itself.
        /// </summary>
        public List<SilverBlaze_AssistanceProgramSourceDocumentModel> programRequiredDocuments { get; set; }

        #endregion ‖ data members ‖
    }

    public class SilverBlaze_AssistanceProgramSourceDocumentModel
    {
        #region ‖ data members ‖

        public string code { get; set; }
        public string description { get; set; }
        public string instructions { get; set; }

        #endregion ‖ data members ‖
    }
}
