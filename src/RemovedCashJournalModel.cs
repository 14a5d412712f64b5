/*
 * Holds one removed cash journal entry. Timestamp is non-nullable, so it reads DateTime.MinValue
 * if never set.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class RemovedCashJournalModel : ApiBusinessModelBase
    {
        public long BatchId {get; set;}
        public decimal Amount {get; set;}
        public string UserId {get; set;} = "";
        public System.DateTime Timestamp {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
