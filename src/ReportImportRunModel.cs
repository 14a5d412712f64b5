namespace LormeZa.WebApi.Models
{
   // ReportImportRun is just like all other AdvancedInterfaceInRun models
   public class ReportImportRunModel : ApiAdvancedInterfaceInRunModel
   {
   }
}
