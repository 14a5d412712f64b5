/*
 * Holds the filters of a deposit refund run: company, divisions, occupancy type and deposit ARs, a
 * date range as strings, and an account and customer.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DepositRefundRunModel : ApiProcessRunModel
    {
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        /// <summary>
        /// A list despite its singular name; it starts empty.
        /// </summary>
        public List<string> Division { get; set; } = new List<string>();
        public bool AllOccupancyType { get; set; } = true;
        public string OccupancyType { get; set; } = "";
        public List<string> DepositARs { get; set; } = new List<string>();
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public string Account { get; set; } = "";
        public string Customer { get; set; } = "";
    }
}
