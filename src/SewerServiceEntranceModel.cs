/*
 * Holds the account, notes and basin strings for one sewer service entrance, each starting empty.
 */
namespace LormeZa.WebApi.Models
{
    public class SewerServiceEntranceModel : ApiBusinessModelBase
    {
        public string Account {get; set;} = "";
        public string Notes {get; set;} = "";
        public string Basin {get; set;} = "";
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
