/*
 * Carries the options for an address lookup import run on top of the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class AddressLookupImportRunModel : ApiItsRunModel
    {
        /// <summary>
        /// Starts as "Refresh" until a caller sets another value.
        /// </summary>
        public string ImportMethod { get; set; } = "Refresh";
        public bool UpdateManuallyAddedRecords { get; set; }
        public bool LogChanges { get; set; }
    }
}
