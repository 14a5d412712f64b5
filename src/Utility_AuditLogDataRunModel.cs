/*
 * Holds the inputs for an audit log data run. Besides plain properties, four list properties each
 * take the first element of the assigned list, strip its brackets and split it on commas into a
 * private backing field.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LormeZa.WebApi.Models
{
    public class Utility_AuditLogDataRunModel
    {
        #region ‖ data members ‖

        private List<string> _operations;
        private List<string> _customerFields;
        private List<string> _accountFields;
        private List<string> _auditFields;

        public string Type { get; set; } = "";
        public bool IsCustomerAccountAudit { get; set; } = false;

        public string Table { get; set; } = "";
        public string Field { get; set; } = "";
        public string UserName { get; set; } = "";

        /// <summary>
        /// Unlike the other strings, Customer and Account have no default and stay null until set.
        /// </summary>
        public string Customer { get; set; }
        public string Account { get; set; }

        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public List<string> Operations
        {
            // Returns null until the setter has run, since the backing field starts uninitialised.
            get { return _operations; }
            set
            {
                // Replaced on every set; an empty input list yields an empty list, while a null
                // list throws at value.Count.
                _operations = new List<string>();
                if (value.Count <= 0)
                {
                    return;
                }

                // Only the first element is read; for "[A,B]" TrimStart and TrimEnd leave "A,B"
                // and Split gives "A" and "B". Spaces are kept, and "[]" yields one empty string.
                var sOperations = value.First();
                sOperations = sOperations.TrimStart('[').TrimEnd(']');
                _operations = sOperations.Split(',').ToList();
            }
        }

        public int FieldNo { get; set; } = 0;

        public List<string> CustomerFields
        {
            get { return _customerFields; }
            set
            {
                _customerFields = new List<string>();
                if (value.Count <= 0)
                {
                    return;
                }

                var sArray = value.First();
                sArray = sArray.TrimStart('[').TrimEnd(']');
                _customerFields = sArray.Split(',').ToList();
            }
        }

        public List<string> AccountFields
        {
            get { return _accountFields; }
            set
            {
                _accountFields = new List<string>();
                if (value.Count <= 0)
                {
                    return;
                }

                var sArray = value.First();
                sArray = sArray.TrimStart('[').TrimEnd(']');
                _accountFields = sArray.Split(',').ToList();
            }
        }

        public long RecordKey { get; set; } = 0;

        public List<string> AuditFields
        {
            get { return _auditFields; }
            set
            {
                _auditFields = new List<string>();
                if (value.Count <= 0)
                {
                    return;
                }

                // Parsed the same way as Operations, so list elements after the first are ignored.
                var sArray = value.First();
                sArray = sArray.TrimStart('[').TrimEnd(']');
                _auditFields = sArray.Split(',').ToList();
            }
        }

        #endregion ‖ data members ‖
    }
}
