/*
 * Holds a run type, a check-generation flag and the rows to reissue, which start as an empty list.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditReissueVoidCheckRunModel : ApiProcessRunModel
    {
        public string RunType { get; set; } = "RetrieveAndProcess";
        public bool AlwaysGenerateCheck { get; set; }
        public List<CapitalCreditReissueVoidCheckProcessItemModel> ProcessingData { get; set; } = new List<CapitalCreditReissueVoidCheckProcessItemModel>();
    }
}
