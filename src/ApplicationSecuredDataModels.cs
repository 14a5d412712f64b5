/*
 * Describe a secured application record, with its creator, accessor and rights strings and access
 * flags, and a separate entry that names an owner, an owner type and a change.
 */
namespace LormeZa.WebApi.Models;

public class ApplicationSecuredDataModel : ApiModelBase, IApiRecordSecurity
{
    public long O_SecurityId { get; set; }
    /// <summary>
    /// O_Code has no initializer, so unlike the other strings it stays null until set.
    /// </summary>
    public string O_Code { get; set; }
    public string Description { get; set; } = "";
    public string Creator { get; set; } = "";
    public string Accessor { get; set; } = "";
    public string AccessorRights { get; set; } = "";
    public string EveryoneRights { get; set; } = "";
    public string AccessType { get; set; } = "";
    public string Category { get; set; } = "";
    public string Name1 { get; set; } = "";
    public string Name2 { get; set; } = "";
    public string Name3 { get; set; } = "";
    public string Data { get; set; } = "";
    public bool IsDefault { get; set; }
    /// <summary>
    /// CanAccess and CanManage are plain settable flags; nothing here derives them from the rights
    /// strings.
    /// </summary>
    public bool CanAccess { get; set; }
    public bool CanManage { get; set; }
}

public class ApplicationSecurityExplainRightModel : ApiModelBase
{
    /// <summary>
    /// Owner: Max Length=100
    /// </summary>
    public string Owner { get; set; } = "";

    /// <summary>
    /// OwnerType: Max Length=10
    /// </summary>
    public string OwnerType { get; set; } = "System";

    /// <summary>
    /// Change: Max Length=50
    /// </summary>
    public string Change { get; set; } = "";
}
