/*
 * Holds one asset installed under an application, keyed by ApplicationId and AssetId, with install
 * date, quantity, price, and a rebate with its type and parameters.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ConservationApplicationResourceModel : ApiBusinessModelBase
    {
        public long ApplicationId { get; set; }
        public long AssetId { get; set; }
        public DateTime InstallDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Rebate is set by the caller; it is not computed here from RebateParameters.
        /// </summary>
        public decimal Rebate { get; set; }
        public string RebateParameters { get; set; } = "";
        public string RebateType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
