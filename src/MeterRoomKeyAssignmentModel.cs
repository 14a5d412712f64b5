/*
 * Pairs a meter room code with a key reference number and a nullable date of change.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterRoomKeyAssignmentModel : ApiBusinessModelBase
    {
        public string MeterRoom { get; set; } = "";
        public string KeyReferenceNumber { get; set; } = "";
        public DateTime? DateChanged { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
