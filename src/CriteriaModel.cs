/*
 * Describes a criteria record by its id, list type, description, notes, criteria text and an
 * acceptability flag. It also carries the record security fields that the IApiRecordSecurity
 * interface is attached to.
 */
namespace LormeZa.WebApi.Models
{
	public class CriteriaModel : ApiBusinessModelBase, IApiRecordSecurity
	{
		public long CriteriaId { get; set; } = 0;
		/// <summary>
		/// CriteriaIdold is a string kept apart from the numeric CriteriaId above; one starts empty
		/// and the other at 0.
		/// </summary>
		public string CriteriaIdold { get; set; } = "";
		public string ListType { get; set; } = "";
		public string Description { get; set; } = "";
		public string Notes { get; set; } = "";
		public bool IsAcceptable { get; set; } = false;
		public string CriteriaText { get; set; } = "";
		public bool Disabled { get; set; } = false;

		//Security Fields
		public bool AccessorCanAccess { get; set; } = false;
		/// <summary>
		/// Every access and update flag starts false, so a new instance has all of them off until
		/// they are set.
		/// </summary>
		public bool AccessorCanUpdate { get; set; } = false;
		public bool EveryoneCanAccess { get; set; } = false;
		public bool EveryoneCanUpdate { get; set; } = false;
		public string Accessor { get; set; } = "";
		public string AccessorRights { get; set; } = "";
		public string Creator { get; set; } = "";
		public string EveryoneRights { get; set; } = "";
		public bool CanAccess { get; set; } = false;
		public bool CanManage { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
