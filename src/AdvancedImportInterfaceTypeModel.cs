/*
 * Registers an import interface type, with the target table defaulting to "MeterReading" and the
 * import kind defaulting to "GenericImport", both held as text.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AdvancedImportInterfaceTypeModel : ApiBusinessModelBase
	{
		public string DefinitionTable { get; set; } = "MeterReading";
		public string ImportType { get; set; } = "GenericImport";
		public string InterfaceType { get; set; } = "";
		public string Description { get; set; } = "";
		public string InterfaceClass { get; set; } = "";
		public bool Disabled { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
