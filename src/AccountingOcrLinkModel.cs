/*
 * Describes a link entry: its type, object and file names, the accounting software name and
 * version, codes, a description and a disabled flag. Every string starts empty instead of null.
 */
namespace LormeZa.WebApi.Models
{
    public class AccountingOcrLinkModel : ApiBusinessModelBase
    {
        public string LinkType { get; set; } = "";
        public string ObjectName { get; set; } = "";
        public string FileName { get; set; } = "";
        public bool Disabled { get; set; }
        public string AccountingSoftware { get; set; } = "";
        public string AccountingSoftwareVersion { get; set; } = "";
        public string Description { get; set; } = "";
        public string ARCode { get; set; } = "";
        public string CashType { get; set; } = "";
        /// <summary>
        /// Holds a single string despite the plural name; nothing in this type says how several
        /// codes would be held in it.
        /// </summary>
        public string TransactionCodes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
