/*
 * Adds one switch, NoSPAddress, false by default, to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class WSEInterfaceRunModel : ApiItsRunModel
    {
        public bool NoSPAddress { get; set; }
    }
}
