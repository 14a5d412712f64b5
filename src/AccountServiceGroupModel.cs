using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models;

/// <summary>
/// Account service group record. String fields start as empty rather than null, so a freshly built
/// model serializes as "" and readers need no null check. MeteringType and LoadDirection instead
/// start as "None".
/// </summary>
public class AccountServiceGroupModel : ApiBusinessModelBase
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
    /// BillCode: Max Length=8
    /// </summary>
    public string BillCode { get; set; } = "";

    /// <summary>
    /// DiscountCode: Max Length=8
    /// </summary>
    public string DiscountCode { get; set; } = "";

    /// <summary>
    /// CreditCode: Max Length=8
    /// </summary>
    public string CreditCode { get; set; } = "";

    /// <summary>
    /// ServiceMultiplier1: Max Length=15
    /// </summary>
    public string ServiceMultiplier1 { get; set; } = "";

    /// <summary>
    /// ServiceMultiplier2: Max Length=15
    /// </summary>
    public string ServiceMultiplier2 { get; set; } = "";

    /// <summary>
    /// BillCode1: Max Length=8
    /// </summary>
    public string BillCode1 { get; set; } = "";

    /// <summary>
    /// BillCode2: Max Length=8
    /// </summary>
    public string BillCode2 { get; set; } = "";

    /// <summary>
    /// BillCode3: Max Length=8
    /// </summary>
    public string BillCode3 { get; set; } = "";

    /// <summary>
    /// BillCode4: Max Length=8
    /// </summary>
    public string BillCode4 { get; set; } = "";

    /// <summary>
    /// MeteringType: Max Length=3
    /// </summary>
    public string MeteringType { get; set; } = "None";

    /// <summary>
    /// OtherUtilityId: Max Length=20
    /// </summary>
    public string OtherUtilityId { get; set; } = "";

    /// <summary>
    /// LoadDirection: Max Length=7
    /// </summary>
    public string LoadDirection { get; set; } = "None";

    /// <summary>
    /// VacantReadActivity: Max Length=5
    /// </summary>
    public string VacantReadActivity { get; set; } = "";

    /// <summary>
    /// CollectionStatus: Max Length=10
    /// </summary>
    public string CollectionStatus { get; set; } = "";

    /// <summary>
    /// ServiceGroup: Max Length=8
    /// </summary>
    public string ServiceGroup { get; set; } = "";

    /// <summary>
    /// BillToAccount: Max Length=15
    /// </summary>
    public string BillToAccount { get; set; } = "";

    /// <summary>
    /// UDF_Char_1: Max Length=15
    /// </summary>
    public string UDF_Char_1 { get; set; } = "";

    /// <summary>
    /// UDF_Char_2: Max Length=15
    /// </summary>
    public string UDF_Char_2 { get; set; } = "";

    /// <summary>
    /// UDF_Char_3: Max Length=15
    /// </summary>
    public string UDF_Char_3 { get; set; } = "";

    /// <summary>
    /// UDF_Char_4: Max Length=30
    /// </summary>
    public string UDF_Char_4 { get; set; } = "";

    /// <summary>
    /// UDF_Char_5: Max Length=50
    /// </summary>
    public string UDF_Char_5 { get; set; } = "";

    public long AssistanceCode { get; set; }
    public bool HasSiteSpecificLoss { get; set; }
    /// <summary>
    /// Defaults to 0 and is kept apart from HasSiteSpecificLoss, so a zero factor with the flag
    /// false is the untouched state.
    /// </summary>
    public decimal SiteSpecificLossFactor { get; set; }
    public bool HasLoadTransfer { get; set; }
    public bool ReadLossAdjusted { get; set; }
    public bool IsDisconnected { get; set; }
    /// <summary>
    /// Null means the date is not set, which is different from DateTime.MinValue. The same holds
    /// for DeactivationDate and UDF_Date_1.
    /// </summary>
    public DateTime? ActivationDate { get; set; }
    public DateTime? DeactivationDate { get; set; }
    public string Status { get; set; } = "";
    /// <summary>
    /// 0 when unset. ServiceGroup carries the code and this carries the numeric key, so the two can
    /// disagree if only one is set.
    /// </summary>
    public long ServiceGroupId { get; set; }
    public bool ExportOnlyActive { get; set; }
    public bool IsMasterMeter { get; set; }
    public DateTime? UDF_Date_1 { get; set; }

    public bool ExportNoMeter { get; set; }
    public bool ExcludeFromAllocation { get; set; }

    /// <summary>
    /// SourceAccount: Max Length=15
    /// </summary>
    public string SourceAccount { get; set; } = "";
    /// <summary>
    /// Starts as "Add", so a model sent without setting ChangeType is labelled as an add.
    /// </summary>
    public string ChangeType { get; set; } = "Add";

    /// <summary>
    /// No initializer, unlike the string fields. This is null unless assigned, so check it before
    /// iterating.
    /// </summary>
    public List<AccountServiceModel> AccountServiceList { get; set; }
    /// <summary>
    /// Stays 0 when no main account service has been chosen.
    /// </summary>
    public long MainAccountServiceId { get; set; }
}
