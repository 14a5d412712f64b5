/*
 * Describes one comment code: its text, type, duplicate handling, status display, payment and
 * process restrictions, and flags for cash import, collections display and deposit info. The Type
 * property starts at "Account", DuplicateHandling at "NoDuplicateCommentAllowed" and
 * ShowCommentStatus at "All", while the other strings start empty.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CommentCodeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string Type { get; set; } = "Account";
        public bool IsCashImportException { get; set; }
        public bool ShowInCollections { get; set; }
        public string DuplicateHandling { get; set; } = "NoDuplicateCommentAllowed";
        public string Comment { get; set; } = "";
        public string ShowCommentStatus { get; set; } = "All";
        public string DisallowedPaymentTypes { get; set; } = "";
        public bool IsCashOnly { get; set; }
        public string Processes { get; set; } = "";
        public bool IncludeDepositInfoInMIComment { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
