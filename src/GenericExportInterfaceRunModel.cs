/*
 * Adds nothing to the advanced outbound interface run settings and reuses them under its own type.
 */
namespace LormeZa.WebApi.Models
{
    public class GenericExportInterfaceRunModel : ApiAdvancedInterfaceOutRunModel
    {
    }
}
