/*
 * Registers an export interface type by code, description and class name, with the export kind
 * held as text that defaults to "GenericExport".
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AdvancedExportInterfaceTypeModel : ApiBusinessModelBase
	{
		public string InterfaceType { get; set; } = "";
		public string Description { get; set; } = "";
		public string ExportType { get; set; } = "GenericExport";
		public string InterfaceClass { get; set; } = "";
		public bool Disabled { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
