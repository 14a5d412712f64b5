/*
 * Describes a bank deposit creation run: retrieval options and filters, the checkbooks to use per
 * company and division, and the deposit rows to process. Each row carries a checkbook, payment
 * type, transaction code, posting and transaction dates, an amount, the chosen and unchosen
 * transaction ids, a batch id and a processed flag.
 */
using System;
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CreateBankDepositRunModel : ApiReportRunModel
    {
        public string RunType { get; set; } = "Retrieve";
        public bool UseBatchDate { get; set; }
        public bool UseBatchTransactionType { get; set; }
        public string DefaultPaymentType { get; set; } = "Cash";
        /// <summary>
        /// Checkbooks and ProcessData have no initializer and stay null until assigned, while
        /// TransactionCodes starts empty.
        /// </summary>
        public List<CheckbookItemModel> Checkbooks { get; set; }
        public List<CreateBankDepositReturnModel> ProcessData { get; set; }
        public string QueryPromptData { get; set; } = "";
        public string TransactionType { get; set; } = "";
        public string Company { get; set; } = "";
        public string Division { get; set; } = "";
        public string DateFrom { get; set; } = "";
        public string DateTo { get; set; } = "";
        /// <summary>
        /// Starts as "TransactionDateAndCode"; it is a plain string, so any text can be stored
        /// here.
        /// </summary>
        public string GroupBy { get; set; } = "TransactionDateAndCode";
        public List<string> TransactionCodes { get; set; } = new List<string>();
    }

    public class CheckbookItemModel
    {
        public string CompanyCode { get; set; } = "";
        public string DivisionCode { get; set; } = "";
        public string CheckbookId { get; set; } = "";
    }

    public class CreateBankDepositReturnModel
    {
        public int Id { get; set; }
        public string Description { get; set; } = "";
        public string CheckbookId { get; set; } = "";
        public string PaymentType { get; set; } = "Cash";
        public string TransactionCode { get; set; } = "";
        /// <summary>
        /// Both row dates default to DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime PostingDate { get; set; }
        public decimal Amount { get; set; }
        public List<long> Transactions { get; set; } = new List<long>();
        public List<long> UnselectedTransactions { get; set; } = new List<long>();
        public System.DateTime TransactionDate { get; set; }
        public long BatchId { get; set; }
        public int ListId { get; set; }
        public bool IsProcessed { get; set; }
    }
}
