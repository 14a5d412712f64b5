/*
 * Maps an ExternalMeterSizeCode to a MeterSize for an AccountType and Service, along with the
 * BillCode to use and a Disabled flag.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterSizeBillCodeModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Nothing here stops the same external code from appearing on several records with
        /// different account types or services.
        /// </summary>
        public string ExternalMeterSizeCode { get; set; } = "";
        public string MeterSize { get; set; } = "";
        public string Description { get; set; } = "";
        public string AccountType { get; set; } = "";
        public string BillCode { get; set; } = "";
        public string Service { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
