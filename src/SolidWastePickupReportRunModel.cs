/*
 * Adds no members, so its run parameters are only those inherited from ApiReportRunModel.
 */
namespace LormeZa.WebApi.Models
{
    public class SolidWastePickupReportRunModel : ApiReportRunModel
    {
    }
}
