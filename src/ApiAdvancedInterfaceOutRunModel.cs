	
/*
 * Outbound interface run request that adds a file name override, which starts empty.
 */
namespace LormeZa.WebApi.Models
{
    public class ApiAdvancedInterfaceOutRunModel: ApiAdvancedInterfaceRunModel
    {
		public string FileNameOverride { get; set; } = "";
	}
}
