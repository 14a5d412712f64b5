/*
 * Service order completion record holding only a code, a description, a Disabled flag and the -1
 * option default on ApiBusinessModelBase.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderCompletionModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderCompletionModel() : base()
        {
        }
    }
}
