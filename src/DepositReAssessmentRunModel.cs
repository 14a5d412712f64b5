/*
 * Holds a deposit reassessment run's end date and its user id, ArCodes, company and division
 * filters; the last three each pair with an All flag that starts true.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DepositReAssessmentRunModel : ApiProcessRunModel
    {
        public string ToDate { get; set; } = "";
        public List<string> UserIds { get; set; } = new List<string>();
        public bool AllArCodes { get; set; } = true;
        public List<string> ArCodes { get; set; } = new List<string>();
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
    }
}
