/*
 * One audit log entry: when it happened and who made it, the function, table, record key and field
 * that changed, the data type, the old and new values as strings, details, a removed flag and any
 * extra named fields. Every string and the dictionary start null.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class Utility_AuditLogDataModel : ApiBase
    {
        public DateTime TimeStamp { get; set; }
        public string UserId { get; set; }
        public string Function { get; set; }
        public string Table { get; set; }
        public long RecordKey { get; set; }
        public string Field { get; set; }
        public string DataType { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
        public string Details { get; set; }
        public bool Removed { get; set; }
        public Dictionary<string, string> AdditionalFields { get; set; }
    }
}
