/*
 * Adds no members to the inherited advanced inbound interface settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class NewAccountServiceImportInterfaceRunModel : ApiAdvancedInterfaceInRunModel
    {
    }
}
