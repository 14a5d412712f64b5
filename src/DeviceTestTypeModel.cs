/*
 * Describes a device test type with its default certificate type and flags for updating the test
 * and rebuild dates, including updating the test date when the test fails.
 */
namespace LormeZa.WebApi.Models
{
	public class DeviceTestTypeModel : ApiBusinessModelBase
	{
		public string TestType { get; set; } = "";
		public string Description { get; set; } = "";
		public string DefaultCertificateType { get; set; } = "";
		public bool CanUpdateTestDate { get; set; } = false;
		public bool CanUpdatereBuildDate { get; set; } = false;
		public bool UpdateTestDateIfFail { get; set; } = false;
		public bool Disabled { get; set; } = false;
		public bool SavedTest { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
