/*
 * Returns whether authorizing a URL succeeded, the authorized URL, and feedback items; Feedbacks
 * starts as an empty list rather than null.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class Utility_AuthorizeSmartWorksUrlModel : ApiModelBase
    {
        public bool Succeed { get; set; }
        public string AuthorizedUrl { get; set; }
        public List<ApiFeedbackItem> Feedbacks { get; set; } = new List<ApiFeedbackItem>();
    }
}
