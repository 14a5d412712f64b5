/*
 * Adds a list of batch keys, empty by default, to the advanced outbound interface run settings.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class GLExportInterfaceRunModel : ApiAdvancedInterfaceOutRunModel
    {
        public List<long> BatchPks { get; set; } = new List<long>();
    }
}
