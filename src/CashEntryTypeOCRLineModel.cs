/*
 * Describes how one cash entry type reads a scanned OCR line. It records the table and locate
 * field to look up, and up to six extra fields, each with a description, a name and a type. It
 * also records where the customer, account, due date, amounts, bill and check digit sit within the
 * line, as separate Start and Length ints that all start at 0. The class only stores these
 * settings and does no parsing itself.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CashEntryTypeOCRLineModel : ApiBusinessModelBase
    {
        public string EntryType { get; set; } = "";
        public string Description { get; set; } = "";
        public string Type { get; set; } = "CustAccount";
        public string Database { get; set; } = "";
        public string Table { get; set; } = "";
        public string LocateField { get; set; } = "";
        public string FieldDescription1 { get; set; } = "";
        public string Field1 { get; set; } = "";
        /// <summary>
        /// Each of the six FieldType slots starts as "Character", so an unused slot still carries a
        /// type even while its Field name is empty.
        /// </summary>
        public string FieldType1 { get; set; } = "Character";
        public string FieldDescription2 { get; set; } = "";
        public string Field2 { get; set; } = "";
        public string FieldType2 { get; set; } = "Character";
        public string FieldDescription3 { get; set; } = "";
        public string Field3 { get; set; } = "";
        public string FieldType3 { get; set; } = "Character";
        public string FieldDescription4 { get; set; } = "";
        public string Field4 { get; set; } = "";
        public string FieldType4 { get; set; } = "Character";
        public string FieldDescription5 { get; set; } = "";
        public string Field5 { get; set; } = "";
        public string FieldType5 { get; set; } = "Character";
        public string FieldDescription6 { get; set; } = "";
        public string Field6 { get; set; } = "";
        public string FieldType6 { get; set; } = "Character";
        public string DebitCredit { get; set; } = "Debit";
        /// <summary>
        /// DueDateFormat and CheckDigitType both start as the literal "_blank" rather than an empty
        /// string, so code comparing them to "" will not match a new instance.
        /// </summary>
        public string DueDateFormat { get; set; } = "_blank";
        public string UpdateType { get; set; } = "";
        public string UpdateDatabase { get; set; } = "";
        public string CheckDigitType { get; set; } = "_blank";
        public string OCRDelimiter { get; set; } = "";
        public string CheckDigitWeights { get; set; } = "";
        public bool Linked { get; set; }
        public bool Disabled { get; set; }
        public bool UseAbsAmountInOCR { get; set; }
        /// <summary>
        /// OCRLength is stored apart from the Start/Length pairs below, and nothing here checks
        /// that any start plus length fits within it.
        /// </summary>
        public int OCRLength { get; set; }
        public int CustomerStart { get; set; }
        public int CustomerLength { get; set; }
        public int AccountStart { get; set; }
        public int AccountLength { get; set; }
        public int DueDateStart { get; set; }
        public int DueDateLength { get; set; }
        public int AmountBeforeStart { get; set; }
        public int AmountBeforeLength { get; set; }
        public int AmountAfterStart { get; set; }
        public int AmountAfterLength { get; set; }
        public bool IsUpdate { get; set; }
        public int CheckDigitStart { get; set; }
        public int Sort { get; set; }
        public int BillStart { get; set; }
        public int BillLength { get; set; }
        public bool IsActive { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}
