/*
 * Requires implementers to expose settable access and manage flags.
 */
namespace LormeZa.WebApi.Models
{
    public interface IApiRecordSecurity
    {
        #region methods
        bool CanAccess { get; set; }
        bool CanManage { get; set; }
        #endregion
    }
}
