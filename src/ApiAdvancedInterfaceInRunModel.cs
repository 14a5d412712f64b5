	
/*
 * Inbound interface run request holding a file name and raw bytes, both empty by default, plus a
 * delete flag.
 */
namespace LormeZa.WebApi.Models
{
    public class ApiAdvancedInterfaceInRunModel: ApiAdvancedInterfaceRunModel
    {
		public string InputFileName { get; set; } = "";
		public byte[] InputData { get; set; } = new byte[0];
		public bool DeleteImportFile { get; set; }
	}
}
