using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models;

/// <summary>
/// Derives from ApiBase rather than ApiModelBase, so the dictionary root carries no HAL _links or
/// _embedded. Tables and Relations start empty, never null.
/// </summary>
public class ApplicationDictionaryModel : ApiBase
{
    // Summary:
    //     Application name.
    public string Name { get; set; } = "";
    //
    // Summary:
    //     Version of the application. The version refers to the database dictionary version
    //     and not the installed version of the application.
    public string Version { get; set; } = "";
    //
    // Summary:
    //     Hash for the version of the unlocalized dictionary.
    public string VersionHash { get; set; } = "";
    //
    // Summary:
    //     List of ApplicationDictionaryTable objects.
    public List<AppDictTableModel> Tables { get; set; } = new List<AppDictTableModel>();
    //
    // Summary:
    //     List of ApplicationDictionaryRelation objects.
    public List<AppDictRelationModel> Relations { get; set; } = new List<AppDictRelationModel>();
    //
    // Summary:
    //     The curent locale. Can be empty.
    public string Locale { get; set; } = "";
    //
    // Summary:
    //     Hash of the combination of the unlocalized version and the localized version.
    public string LocalizedVersionHash { get; set; } = "";
}

/// <summary>
/// Table entry of the dictionary. The Reportable, Filterable, Importable, Exportable and Maintain
/// flags all default to true, so a table is open to every use unless a flag is cleared.
/// ArchiveGroup and PurgeGroup default to the opt-out values "DoNotArchive" and "DoNotPurge".
/// </summary>
public class AppDictTableModel : ApiModelBase
{
    // Summary:
    //     Table name.
    public string Name { get; set; } = "";
    //
    // Summary:
    //     Code name for the table.
    public string CodeName { get; set; } = "";
    //
    // Summary:
    //     A business friendly name for the table. This is used in the API service method
    //     names where it is usually plural, for example Accounts. If not entered, the Name
    //     value is used in the service method names, stripping out any AU_ prefix.
    public string BusinessName { get; set; } = "";
    //
    // Summary:
    //     A alternate name for the table when it is used in OData service. Required if the
    //     table is used in OData service.
    public string WebName { get; set; } = "";
    //
    // Summary:
    //     Table caption.
    public string Caption { get; set; } = "";
    //
    // Summary:
    //     Caption of a system-defined table. Blank for a custom table.
    public string BuiltInCaption { get; set; } = "";
    //
    // Summary:
    //     Comments about the table.
    public string Comment { get; set; } = "";
    //
    // Summary:
    //     Type of table.
    public string Type { get; set; } = "Data";
    //
    // Summary:
    //     Archiving group for the table. If the value is DoNotArchive, the table will be
    //     ignored from data archiving. If the value is Transaction, it will be treated like
    //     an Action_ tables for archiving actions and associated records into an archive
    //     database.
    public string ArchiveGroup { get; set; } = "DoNotArchive";
    //
    // Summary:
    //     Purge group for the table. If the value is DoNotPurge, the table will be ignored
    //     from data purging.
    public string PurgeGroup { get; set; } = "DoNotPurge";
    //
    // Summary:
    //     Security ID for the table. If it is 0 or less, the table is part of the Common
    //     Security group.
    public long SecurityId { get; set; }
    //
    // Summary:
    //     True if the table is a custom table, false otherwise. Determines if new field
    //     or index can be added to the table.
    public bool Custom { get; set; }
    //
    // Summary:
    //     List of ApplicationDictionaryCustomField objects.
    public List<AppDictFieldModel> Fields { get; set; } = new List<AppDictFieldModel>();
    //
    // Summary:
    //     List of ApplicationDictionaryIndex objects.
    public List<AppDictIndexModel> Indexes { get; set; } = new List<AppDictIndexModel>();
    //
    // Summary:
    //     True if the table can be designated as a Report Data source, false otherwise.
    //     Default is true.
    public bool Reportable { get; set; } = true;
    //
    // Summary:
    //     True if the table can be designated to a Filter Source.
    public bool Filterable { get; set; } = true;
    //
    // Summary:
    //     True if the table can be imported into, false otherwise.
    public bool Importable { get; set; } = true;
    //
    // Summary:
    //     True if the table can be exported from, false otherwise.
    public bool Exportable { get; set; } = true;
    //
    // Summary:
    //     True if the table can be maintained, false otherwise. Used to display the table
    //     in e-Builder designers.
    public bool Maintain { get; set; } = true;
    //
    // Summary:
    //     List of record securities that is used to determine who can access records in
    //     this table. Records determined to be inaccessible will not appear in query design.
    public List<string> RecordSecurity { get; set; } = new List<string>();
    //
    // Summary:
    //     Name of the person who created the table.
    public string Security_Creator { get; set; } = "";
    //
    // Summary:
    //     Comma separated list of accessors who can access the table.
    public string Security_Accessor { get; set; } = "";
    //
    // Summary:
    //     Security rights for Security_Accessor.
    public string Security_AccessorRights { get; set; } = "";
    //
    // Summary:
    //     Security rights for other users.
    public string Security_EveryoneRights { get; set; } = "";
}

/// <summary>
/// Field entry of a dictionary table. EnumType and Lookup have no initializer and can be null,
/// while the other strings start empty. Counter and DisplayOrder are strings, so ordering on them
/// is textual: "10" sorts before "9".
/// </summary>
public class AppDictFieldModel : ApiModelBase
{
    // Summary:
    //     Field name.
    public string Name { get; set; } = "";

    // Summary:
    //     Field code name.
    public string CodeName { get; set; } = "";

    // Summary:
    //     CodeName of the source field that is used as the basis for the field.
    public string KeyType { get; set; } = "";

    // Summary:
    //     Field caption.
    public string Caption { get; set; } = "";

    // Summary:
    //     Caption of a system-defined field. Blank for a custom field.
    public string BuiltInCaption { get; set; } = "";

    // Summary:
    //     Counter determining the display order of the field. Used in multistep operations
    //     or views where input is entered via tabs, for example Add Account, where Name,
    //     Code, Caption, are shown in separate tabs.
    public string Counter { get; set; } = "";

    // Summary:
    //     Comments about the field.
    public string Comment { get; set; } = "";

    // Summary:
    //     Field type.
    public string FieldType { get; set; } = "Char";

    // Summary:
    //     Length of the field.
    public int Length { get; set; }

    // Summary:
    //     The number of decimals defined for the field, if it is a monetary, numeric or
    //     double type.
    public int Decimals { get; set; }

    // Summary:
    //     True if the field's value can be nullable, false otherwise.
    public bool Nullable { get; set; }

    // Summary:
    //     True if the field can contain more than one value, false otherwise.
    public bool Multivalue { get; set; }

    // Summary:
    //     True if the field can have value associated, false otherwise, for example a
    //     marker field.
    public bool Maintain { get; set; }

    // Summary:
    //     Security ID for the field. If it is 0 or less, the field is part of the table's
    //     security group.
    public long SecurityId { get; set; }

    // Summary:
    //     True if the value of the field can be limited to a specific set, false otherwise.
    public bool IsValueList { get; set; }

    // Summary:
    //     Associated Enum type for the specific field value list. Can be blank.
    public string EnumType { get; set; }

    // Summary:
    //     True if the field is a custom field, false otherwise. Determines if the field
    //     can be removed or not.
    public bool Custom { get; set; }

    // Summary:
    //     The name of the table indicating the source data of the field. Can be blank.
    public string Lookup { get; set; }

    // Summary:
    //     True if the field can be used in currency calculations.
    public bool Currency { get; set; }

    // Summary:
    //     True if the field can associated with OZ_Flags red flag.
    public bool RedFlaggable { get; set; }

    // Summary:
    //     True if the field is generated by the system and cannot be modified by the user,
    //     for example the UpdateBy or UpdateTimestamp fields.
    public bool SystemSet { get; set; }

    // Summary:
    //     True if the field is to be exposed as part of a report source columns in query
    //     design.
    public bool Reportable { get; set; } = true;

    // Summary:
    //     True if the field is to be exposed to be populated as filter in query design.
    public bool Filterable { get; set; } = true;

    // Summary:
    //     True if the field will be exposed in audit data source in query design. This
    //     is normally applicable only to change_history tables.
    public bool Auditable { get; set; } = true;

    // Summary:
    //     True if the field can be part of an import data definition, false otherwise.
    public bool Importable { get; set; } = true;

    // Summary:
    //     True if the field can be part of export data definition, false otherwise.
    public bool Exportable { get; set; } = true;

    // Summary:
    //     Values associated with a field. The key is a string representation of the value.
    //     True values are 0 or 1 (-1 in sql server). Percent values are shown as percentage
    //     in the value, for example 100% or 12.345%, while Strings should be enclosed in
    //     a single quote.
    public Dictionary<string, string> Values { get; set; } = new Dictionary<string, string>();

    // Summary:
    //     Normally blank. Used to house index fields that are not part of the current table
    //     beingQueryied from query scripts.
    public string ParentTable { get; set; } = "";

    // Summary:
    //     Used to resolve the relative display order between fields in a screen. Usually
    //     blank, and used only for fields with same display counter values.
    public string DisplayOrder { get; set; } = "";
    /// <summary>
    /// Starts empty. It is set separately from FieldType, which starts as "Char".
    /// </summary>
    public string VarType { get; set; } = "";
}

/// <summary>
/// Index entry. The Name prefix (IX_, PK_, UK_) is expected to agree with the Unique and PK flags;
/// nothing here enforces that. Fields keeps index column order and starts empty.
/// </summary>
public class AppDictIndexModel : ApiModelBase
{
    // Summary:
    //     Index name. The name must start with IX_, PK_ or UK_ to distinguish an index,
    //     primary or unique index. The exception is for secondary structures where the
    //     index name is the same as the parent table's name.
    public string Name { get; set; } = "";
    //
    // Summary:
    //     List of fields that formed the index.
    public List<string> Fields { get; set; } = new List<string>();
    //
    // Summary:
    //     When operating on the parent table, returns the table which owns this index.
    public string ParentTable { get; set; } = "";
    //
    // Summary:
    //     True if the the index must not contain duplicate set of records based on the index
    //     fields, false otherwise.
    public bool Unique { get; set; }
    //
    // Summary:
    //     True if the index is marked as the primary record identifier for the parent table,
    //     as well as the unique index, false otherwise.
    public bool PK { get; set; }
    //
    // Summary:
    //     True if the index is a custom index, false otherwise. Custom index can implicitly
    //     create matching secondary table with the same name if the index does not exist.
    //     Custom indexes can also be dropped in e-Builder.
    public bool Custom { get; set; }
}

/// <summary>
/// Relation entry of the dictionary.
/// </summary>
public class AppDictRelationModel : ApiModelBase
{
}
