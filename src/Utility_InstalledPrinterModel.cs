/*
 * One installed printer, given by name, full name, share name, description and location; each
 * starts as an empty string.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_InstalledPrinterModel
    {
        public string Name { get; set; } = "";
        public string FullName { get; set; } = "";
        public string ShareName { get; set; } = "";
        public string Description { get; set; } = "";
        public string Location { get; set; } = "";
    }
}
