/*
 * Carries the old and new password for a password change, both empty by default.
 */
namespace LormeZa.WebApi.Models
{
    public class ApplicationSecurityUserChangePasswordModel : ApiModelBase
    {
        public string OldPassword { get; set; } = "";
        public string NewPassword { get; set; } = "";
    }
}
