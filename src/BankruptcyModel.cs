using System;
using System.Collections.Generic;
using System.Linq;

namespace LormeZa.WebApi.Models;

/// <summary>
/// Bankruptcy record. Notes is capped at 255 characters, which is longer than the other text
/// fields.
/// </summary>
public class BankruptcyModel : ApiBusinessModelBase
{
    /// <summary>
    /// Account: Max Length=15
    /// </summary>
    public string Account { get; set; } = "";

    /// <summary>
    /// Customer: Max Length=15
    /// </summary>
    public string Customer { get; set; } = "";

    /// <summary>
    /// BankruptType: Max Length=10
    /// </summary>
    public string BankruptType { get; set; } = "";

    /// <summary>
    /// Trustee: Max Length=30
    /// </summary>
    public string Trustee { get; set; } = "";

    /// <summary>
    /// Notes: Max Length=255
    /// </summary>
    public string Notes { get; set; } = "";

    /// <summary>
    /// Marks that Amount was edited, so the handler can tell a changed amount from an echo of the
    /// stored one.
    /// </summary>
    public bool IsAmountChanged { get; set; }

    public DateTime? BankruptcyDate { get; set; }

    public DateTime? DateClaimFiled { get; set; }

    public decimal Amount { get; set; }

    public decimal OriginalBalance { get; set; }

    public DateTime DatetimeEntered { get; set; }

    /// <summary>
    /// Starts empty, never null. Each item carries per-AR balance and adjustment amounts.
    /// </summary>
    public List<BankruptcyTransactionItemModel> BankruptcyTransactionItems { get; set; } = new List<BankruptcyTransactionItemModel>();

    public string TransactionMessage { get; set; } = "";

    public string UserId { get; set; } = "";

    public bool BankruptcyActionGenerated { get; set; }

    /// <summary>
    /// All six option ints start at -1 so an unset choice can be told from an explicit 0 or 1.
    /// </summary>
    public int ChangeCollectionStatus_AllowLowerPriority { get; set; } = -1;
    public int ChangeCollectionStatus_ApplyRankingRules { get; set; } = -1;
    public int ChangeCollectionStatus_ProcessActions { get; set; } = -1;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;
    public int Option_DeleteTransactions { get; set; } = -1;
    public int Option_GenerateTransactions { get; set; } = -1;


    /// <summary>
    /// to pass the bankruptcy option from the client if user wants to generate bankruptcy transaction or not .If want to generate tran then true else false.
    /// </summary>
    ///<spec>20.7.8.0_Client_Screen</spec>
    public bool GenerateBankruptcyTransactions { get; set; }
    public bool IsMultiARTrans { get; set; }
    public bool CollectionTransactionCreated { get; set; }
}

/// <summary>
/// One AR line of a bankruptcy. The strings have no initializer and can be null.
/// </summary>
public class BankruptcyTransactionItemModel
{
    public string ARCode { get; set; }
    public decimal CurrentBalance { get; set; }
    public decimal AdjustmentAmount { get; set; }
    public decimal ARBalanceAdj { get; set; }
    public string TransCode { get; set; }
}
