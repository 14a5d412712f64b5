/*
 * Holds a security group's id, description, notes and customer account access criteria, all as
 * strings that begin empty.
 */
namespace LormeZa.WebApi.Models
{
    public class SecurityGroupModel : ApiBusinessModelBase
    {
        public string CustomerAccountAccessCriteria { get; set; } = "";
        public string GroupDescription { get; set; } = "";
        public string GroupId { get; set; } = "";
        public string Notes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
