/*
 * Holds one popup message as settable properties. Datetime and ExpiryDatetime are nullable and
 * start null.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PopupMessageModel : ApiBusinessModelBase
    {
        public System.DateTime? Datetime {get; set;}
        public System.DateTime? ExpiryDatetime {get; set;}
        public string Message {get; set;} = "";
        public string Station {get; set;} = "";
        public string MessageType {get; set;} = "";
        public long Pk {get; set;}
        /// <summary>
        /// A plain long that reads 0 when never assigned.
        /// </summary>
        public long LinkedMessage {get; set;}
        /// <summary>
        /// New messages carry the Resolution text "Unresolved" until a caller changes it.
        /// </summary>
        public string Resolution {get; set;} = "Unresolved";
        public string UserFrom {get; set;} = "";
        public string UserTo {get; set;} = "";
        public					long CustomerAccountId {get; set;}
        public bool IsLocked {get; set;}
        
        /// <summary>
        /// Starts at -1.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
