/*
 * One meter's details for a move: service and meter codes, an appointment flag, remote type, three
 * instruction location codes and notes. Every string starts null.
 */
namespace LormeZa.WebApi.Models
{
    public class MoveMeterInstructionLocationModel
    {
        public string ServiceMeter { get; set; }
        public string Service { get; set; }
        public string Meter { get; set; }
        public bool NeedAppointment { get; set; }
        public string RemoteType { get; set; }
        public string InstructionLocationCode1 { get; set; }
        public string InstructionLocationCode2 { get; set; }
        public string InstructionLocationCode3 { get; set; }
        public string MeterNotes { get; set; }
    }
}
