/*
 * Adds three address synchronization switches to the inherited run settings, each false unless
 * set.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class AddressSynchronizationRunModel : ApiItsRunModel
    {
        public bool UpdateAddressInfo { get; set; }
        public bool LogNoExtReference { get; set; }
        public bool LogChanges { get; set; }
    }
}
