/*
 * Pairs a title attorney string with a description as an API data model.
 */
namespace LormeZa.WebApi.Models
{
	public class LienTitleAttorneyModel : ApiBusinessModelBase
	{
		public string TitleAttorney { get; set; } = "";
		public string Description { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}
