/*
 * Holds parsed OCR details: the customer, the account and its id, the due date, and the amounts
 * before and after that date.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class Utility_ParsedOcrDetailsModel
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public long CustomerAccountId { get; set; }
        public DateTime DueDate { get; set; }
        public decimal AmountBeforeDueDate { get; set; }
        public decimal AmountAfterDueDate { get; set; }
    }
}
