namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// A record or unit of work of an import interface layout.
    /// </summary>
    public class ImportInterfaceRecordModel
    {
    }
}
