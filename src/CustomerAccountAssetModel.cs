
/*
 * Links an asset to a customer account and meter, with install and removal dates, a count and
 * location text. DateInstalled is non-nullable while DateRemoved is nullable, and Ownership starts
 * as "Owned" rather than "".
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountAssetModel : ApiBusinessModelBase
    {
        public long AssetId { get; set; }

        public int Count { get; set; }

        public DateTime DateInstalled { get; set; }

        public DateTime? DateRemoved { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String Meter { get; set; } = "";

        public String Ownership { get; set; } = "Owned";

        public String Notes { get; set; } = "";

        /// <summary>
        /// Latitude and Longitude are stored as strings, so nothing here parses them or checks
        /// their range.
        /// </summary>
        public String Latitude { get; set; } = "";

        public String Longitude { get; set; } = "";

        public String Service { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
