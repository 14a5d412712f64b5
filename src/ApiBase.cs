/*
 * Empty root class that the models here derive from as a common base type.
 */
namespace LormeZa.WebApi.Models
{
    public class ApiBase
    {
    }
}
