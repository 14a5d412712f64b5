/*
 * A flag for building the vacant account service list, and the list itself, which is null until
 * assigned.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveVacantAccountServicesInquiryModel : ApiBase
    {
        public bool GenerateVacantAccountServiceList { get; set; }
        public List<MoveVacantAccountServiceModel> VacantAccountServices { get; set; }
    }
}
