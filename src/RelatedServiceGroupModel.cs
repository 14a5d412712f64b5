/*
 * Ties a service group to company, division and account type text, with AllCompanies and
 * AllowAddAllGroupServices flags. All strings start empty, and nothing here checks that Company
 * and AllCompanies agree.
 */
namespace LormeZa.WebApi.Models
{
    public class RelatedServiceGroupModel : ApiBusinessModelBase
    {
        public string Divisions { get; set; } = "";
        public bool AllowAddAllGroupServices { get; set; }
        public string AccountType { get; set; } = "";
        public string AutoAddRelated { get; set; } = "";
        public bool AllCompanies { get; set; }
        public string Company { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
