/*
 * Describes an import configuration: tables by alias, mappings from expressions to target fields,
 * a record hierarchy with reset levels, scripts, cursors and prompts. None of its collections are
 * created up front, so each stays null until set.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
	public class ImportInterfaceConfigurationModel
	{
		public Dictionary<string, InterfaceTableInfoModel> Aliases { get; set; }

		public List<InterfaceTargetedMappingModel> Mappings { get; set; }
		public Dictionary<string, InterfaceRecordInfoModel> Hierarchy { get; set; }
		public List<InterfaceScriptModel> Scripts { get; set; }
		public Dictionary<string, InterfaceCursorConfigModel> Cursors { get; set; }
		public List<QueryPromptModel> Prompts { get; set; }
		public bool UseCustomImport { get; set; }
	}

	public class InterfaceTargetedMappingModel
	{
		public InterfaceMappingTargetModel Target { get; set; }
		public InterfaceMappingModel Mapping { get; set; }
	}

	public class InterfaceScriptModel
	{
		public string RunPoint { get; set; } = "";

		public string Expression { get; set; } = "";

		public string UseForAlias { get; set; } = "";

		/// <summary>
		/// Defaults to 1, not 0, so scripts added without an order share that value.
		/// </summary>
		public int Order { get; set; } = 1;
	}

	public class InterfaceCursorConfigModel
	{
		public string Alias { get; set; } = "";

		public string SourceType { get; set; } = "Input";

		public string SourceName { get; set; } = "";

		/// <summary>
		/// SourceType and Type default to fixed codes, unlike Alias and SourceName, which start
		/// empty.
		/// </summary>
		public string Type { get; set; } = "CurrentDB";
	}

	public class InterfaceTableInfoModel
	{
		public string Table { get; set; } = "";
		public string Mode { get; set; } = "Update";
		public string BusinessName { get; set; } = "";
		public bool DelayedReset { get; set; }
		public List<InterfaceValidationItemModel> Validators { get; set; }
	}

	public class InterfaceValidationItemModel
	{
		public string Type { get; set; }
		/// <summary>
		/// Start, End, Value, List and Expression are public fields, while Type and Description are
		/// properties; List starts null.
		/// </summary>
		public string Start;
		public string End;
		public string Value;
		public List<string> List;
		public string Expression;

		public string Description { get; set; }
	}

	public class InterfaceRecordInfoModel
	{
		public int Level { get; set; }
		public List<InterfaceResetLevelModel> ResetLevels { get; set; }
		public bool ToBeReset { get; set; }
	}

	public class InterfaceMappingTargetModel
	{
		public string Alias { get; set; } = "";
		public string Field { get; set; } = "";
		public bool IsKey { get; set; }
		/// <summary>
		/// A target field is used for inserts by default but for updates only when UseForUpdate is
		/// set.
		/// </summary>
		public bool UseForInsert { get; set; } = true;
		public bool UseForUpdate { get; set; }
		public int Order { get; set; }
		public int LocationId { get; set; }
	}

	public class InterfaceResetLevelModel
	{
		public int Order { get; set; }
		public string Alias { get; set; } = "";
		/// <summary>
		/// All four flags start true, so each is on unless switched off.
		/// </summary>
		public bool Create { get; set; } = true;
		public bool Retrieve { get; set; } = true;
		public bool Load { get; set; } = true;
		public bool Save { get; set; } = true;
	}
}
