using System;
using System.Collections.Generic;
using System.Linq;

namespace LormeZa.WebApi.Models;

/// <summary>
/// Instance and environment settings. ConnectionString is built from ConnectionConfigString, so
/// changing one does not update the other.
/// </summary>
public class ApplicationModel : ApiModelBase
{
    /// <summary>
    /// Product version, Max Length=20
    /// </summary>
    public string Version { get; set; } = "";

    // Summary:
    //     The string used to connect to the database server.
    public string ConnectionConfigString { get; set; } = "";
    //
    // Summary:
    //     A connection string built from the configuration string associated with the
    //     instance.
    public string ConnectionString { get; set; } = "";
    //
    // Summary:
    //     If not blank, this is the schema word for the connection string.
    public string ConnectionSchema { get; set; } = "";
    //
    // Summary:
    //     True if multi-AR in use.
    public bool IsMultiAR { get; set; }
    //
    // Summary:
    //     True if multi-company is licensed, false otherwise.
    public bool IsMultiCompany { get; set; }
    /// <summary>
    /// Set independently of IsMultiAR and IsMultiCompany; nothing here derives it from them.
    /// </summary>
    public bool IsMultiCompanyAR { get; set; }

    /// <summary>
    /// Public field with no initializer, so it is null unless populated. Each key maps to an array
    /// of names.
    /// </summary>
    public Dictionary<string, string[]> EncryptedFields;

    // Summary:
    //     The number of seconds +/- from UTC used by the database server.
    public int ServerTimeOffset { get; set; }
    //
    // Summary:
    //     The date and time the application is built on.
    public DateTime BuildDate;
    //
    // Summary:
    //     True if SQL Profiling is enabled for debugging. Note that this applies only for
    //     SQL Server databases.
    public bool SqlLogging { get; set; }

    // Summary:
    //     The date the Formula table was created or last updated.
    public DateTime? FormulaProcDate { get; set; }

    // Summary:
    //     The revision number of the Formula table. Starts with 1.
    public int? FormulaProcRevision { get; set; }

    // Summary:
    //     Number of idle seconds before the server releases the connection instance back
    //     to the pool.
    public int IdleSeconds { get; set; }

    // Summary:
    //     Full name and path of the configuration properties file. Usually in the format
    //     PATH/config/applicationcode_config.properties
    public string ConfigurationFile { get; set; } = "";
    //
    // Summary:
    //     Display name of the application.
    public string DisplayName { get; set; } = "";
    //
    // Summary:
    //     Application's home directory.
    public string HomeDir { get; set; } = "";
    //
    // Summary:
    //     Report directory.
    public string ReportDir { get; set; } = "";
    //
    // Summary:
    //     Extension directory for user extended items such as queries, rules, statements.
    public string ExtensionDir { get; set; } = "";
    //
    // Summary:
    //     Document directory for image files and other document attachments.
    public string DocumentDir { get; set; } = "";

    // Summary:
    //     Special document directory for image files.
    public string BillImageDir { get; set; } = "";
    //
    // Summary:
    //     Directory for storing Attachment data.
    public string AttachmentDir { get; set; } = "";
    //
    // Summary:
    //     Directory for storing Letter data.
    public string LetterDir { get; set; } = "";
    //
    // Summary:
    //     Directory for storing to do Notice files.
    public string NoticeDir { get; set; } = "";

    // Summary:
    //     Directory for storing cached dictionary.
    public string DictionaryDir { get; set; } = "";

    // Summary:
    //     The main AR used by application.
    public string AllocationAR { get; set; } = "";
    //
    // Summary:
    //     Installed version of PowerShell.
    public string PowerShellVersion { get; set; } = "";
}
