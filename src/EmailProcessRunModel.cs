/*
 * Lists the email keys to process and an error handling value that starts as "StopIfError".
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class EmailProcessRunModel : ApiProcessRunModel
    {
        public List<long> EmailPks { get; set; } = new List<long>();
        public string ErrorHandlingEnumValue { get; set; } = "StopIfError";
    }
}
