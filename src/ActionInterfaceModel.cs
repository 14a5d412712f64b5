/*
 * Carries an action record for a customer account with a note and external source details; its
 * strings start empty and Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ActionInterfaceModel : ApiBusinessModelBase
    {
        public ActionInterfaceModel()
        {
            Customer = "";
            Option_AllowOutOfRangeValue = -1;
            Account = "";
            Addnote = "";
            ExternalSource = "";
            ExternalReference = "";
            RecordType = "";
        }

        /// <summary>
        /// ActionId is 0 and Timestamp is null until assigned.
        /// </summary>
        public long ActionId { get; set; }
        /// <summary>
        /// Both processing flags start false.
        /// </summary>
        public bool IsProcessed { get; set; }
        public DateTime? Timestamp { get; set; }
        public bool IsExternalProcessed { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public string Addnote { get; set; }
        public string ExternalSource { get; set; }
        public string ExternalReference { get; set; }
        public string RecordType { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
