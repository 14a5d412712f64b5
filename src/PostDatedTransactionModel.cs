/*
 * Carries one post-dated transaction as settable properties with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PostDatedTransactionModel : ApiBusinessModelBase
    {
        public long TransactionNumber {get; set;}
        public long BatchId {get; set;}
        public string Customer {get; set;} = "";
        public string Account {get; set;} = "";
        public string ReferenceNumber {get; set;} = "";
        public string ARCode {get; set;} = "";
        public string TransactionCode {get; set;} = "";
        public decimal Amount {get; set;}
        /// <summary>
        /// Nullable, unlike Datetime below, which reads DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime? TransactionDate {get; set;}
        /// <summary>
        /// PenaltyBillNumber, ParentTransactionNumber and PickedupBatchId are non-nullable longs,
        /// so an unset link reads as 0.
        /// </summary>
        public long PenaltyBillNumber {get; set;}
        public long ParentTransactionNumber {get; set;}
        public System.DateTime Datetime {get; set;}
        public string UserId {get; set;} = "";
        public bool Processed {get; set;}
        public long PickedupBatchId {get; set;}
        public System.DateTime? LastUpdateDatetime {get; set;}
        
        /// <summary>
        /// Starts at -1 rather than 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}
