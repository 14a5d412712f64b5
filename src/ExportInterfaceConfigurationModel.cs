/*
 * Describes an export configuration as a tree of plain objects. The root holds named mappings,
 * data sources, outputs, destinations, scripts and counter definitions; each data source can nest
 * more data sources and groups, and outputs hold records made of fields. Fields come in plain,
 * composite and conditional forms, and InterfaceMappingModel, which pairs an expression with an
 * optional translation, supplies values throughout and is reused by the import configuration. Most
 * collections start empty, but a few lists stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

namespace LormeZa.WebApi.Models
{
	public class ExportInterfaceConfigurationModel
	{
		public string DefaultLocation { get; set; }
		/// <summary>
		/// Cursors and Variables use the same value type, so each entry is an expression-based
		/// mapping looked up by its string key.
		/// </summary>
		public Dictionary<string, InterfaceMappingModel> Cursors { get; set; } = new Dictionary<string, InterfaceMappingModel>();
		public Dictionary<string, InterfaceMappingModel> Variables { get; set; } = new Dictionary<string, InterfaceMappingModel>();
		public List<ExportInterfaceDataSourceConfigurationModel> DataSources { get; set; } = new List<ExportInterfaceDataSourceConfigurationModel>();
		/// <summary>
		/// Outputs and Destinations are keyed by name; an output lists its destinations as plain
		/// strings rather than holding destination objects.
		/// </summary>
		public Dictionary<string, ExportInterfaceOutputModel> Outputs { get; set; } = new Dictionary<string, ExportInterfaceOutputModel>();
		public Dictionary<string, ExportInterfaceDestination> Destinations { get; set; } = new Dictionary<string, ExportInterfaceDestination>();
		public List<ExportInterfaceScriptModel> Scripts { get; set; } = new List<ExportInterfaceScriptModel>();
		public List<ExportInterfaceCounterDefinitionModel> CounterDefinitions { get; set; } = new List<ExportInterfaceCounterDefinitionModel>();
	}

	public class ExportInterfaceDataSourceConfigurationModel
	{
		public string Table { get; set; }
		public string Alias { get; set; }
		/// <summary>
		/// GlobalNames, HeaderOutputs, TrailerOutputs and RelationFilterFields are not initialized,
		/// so each is null until set, unlike SortOrder, DataSources, Groups and Counters.
		/// </summary>
		public List<string> GlobalNames { get; set; }

		public List<string> HeaderOutputs { get; set; }

		public List<string> TrailerOutputs { get; set; }
		public string Filter { get; set; }
		public string PkFilter { get; set; }
		public string Script { get; set; }
		public string SqlQuery { get; set; }
		public bool Required { get; set; }
		public string Relation { get; set; }
		public ExportInterfaceCustomRelationModel CustomRelation { get; set; }
		public string AppDictModel { get; set; }
		public string IterationMethod { get; set; }
		public bool ShowProgress { get; set; }
		public string ProgressMessage { get; set; }
		public List<ExportInterfaceSortModel> SortOrder { get; set; } = new List<ExportInterfaceSortModel>();
		/// <summary>
		/// Holds child data sources of this same type, so data sources form a tree of any depth,
		/// and code walking it has to descend through every level.
		/// </summary>
		public List<ExportInterfaceDataSourceConfigurationModel> DataSources { get; set; } = new List<ExportInterfaceDataSourceConfigurationModel>();
		public List<string> RelationFilterFields { get; set; }
		public List<ExportInterfaceGroupConfigurationModel> Groups { get; set; } = new List<ExportInterfaceGroupConfigurationModel>();
		/// <summary>
		/// Counter definitions can sit at the root, on a data source, on a group and on a record,
		/// each level with its own list.
		/// </summary>
		public List<ExportInterfaceCounterDefinitionModel> Counters { get; set; } = new List<ExportInterfaceCounterDefinitionModel>();
		public bool LoggingEnabled { get; set; }
		public bool DataRequiredForExport { get; set; }
		public bool HasData { get; set; }
		public string TableOrScript { get; set; }
		public string Description { get; set; }
	}

	public class ExportInterfaceCounterDefinitionModel
	{
		public string Name { get; set; }
		public string Description { get; set; }
		public decimal Start { get; set; }
		/// <summary>
		/// The step is given as a mapping rather than as a fixed decimal like Start.
		/// </summary>
		public InterfaceMappingModel Step { get; set; }
		public string ResetMode { get; set; }
		public string Reset { get; set; }
		public int SummaryOrder { get; set; }
		public int ProcessingOrder { get; set; }
		public string Format { get; set; }
	}

	/// <summary>
	/// Pairs a current counter value with the definition it belongs to.
	/// </summary>
	public class ExportInterfaceCounterModel
	{
		public decimal Value { get; set; }
		public ExportInterfaceCounterDefinitionModel Properties { get; set; }
	}


	public class ExportInterfaceCustomRelationModel
	{
		public string Join { get; set; }
		public string Where { get; set; }
		public string Type { get; set; }
	}

	public class ExportInterfaceDestination
	{
		public string Type { get; set; }
		public int SummaryOrder { get; set; }
		public string Description { get; set; }
		public string Locale { get; set; }
		public string DatabaseProvider { get; set; }
		public string ExternalConnection { get; set; }
		public bool IsTempTable { get; set; }
		public InterfaceMappingModel FileNameConfig { get; set; }

		/// <summary>
		/// DefaultPath starts as an empty string, while FileName, Encoding and the other string
		/// settings here start null.
		/// </summary>
		public string DefaultPath { get; set; } = "";
		public bool Append { get; set; }
		public int DeleteIfLesser { get; set; }
		public string Encoding { get; set; }
		public int BufferSize { get; set; }
		public string FileName { get; set; }
		public string OnExists { get; set; }
		public string OnCreate { get; set; }
		public string Delimiter { get; set; }
		public string Separator { get; set; }
		public string DefaultDelimiterHandling { get; set; }
		public string InsideDelimiterReplacement { get; set; }
		public bool IsDelimited { get; set; }
		public string SeparatorValue { get; set; }
		public string InsideDelimiterReplacementValue { get; set; }
		public string SheetName { get; set; }

		public string Indent { get; set; }
		/// <summary>
		/// IndentDepth defaults to 2, RootName to Export and RootAttributes to an empty list, so a
		/// destination that sets none of these still has a root element name.
		/// </summary>
		public int IndentDepth { get; set; } = 2;
		public bool RemoveEmpty { get; set; }
		public string RootName { get; set; } = "Export";
		public List<ExportInterfaceXmlAttribute> RootAttributes { get; set; } = new List<ExportInterfaceXmlAttribute>();
		public bool ForcedPath { get; set; }
	}

	public class ExportInterfaceXmlAttribute
	{
		public string Name { get; set; }
		public string Value { get; set; }
	}

	public class ExportInterfaceGroupConfigurationModel
	{
		public string Name { get; set; }
		public List<string> HeaderOutputs { get; set; } = new List<string>();
		public List<string> TrailerOutputs { get; set; } = new List<string>();
		public InterfaceMappingModel IncludeCondition { get; set; }
		public List<string> Fields { get; set; } = new List<string>();
		public List<ExportInterfaceCounterDefinitionModel> Counters { get; set; } = new List<ExportInterfaceCounterDefinitionModel>();
	}

	public class ExportInterfaceOutputModel
	{
		public List<ExportInterfaceRecordModel> Records { get; set; } = new List<ExportInterfaceRecordModel>();
		public List<string> Destinations { get; set; } = new List<string>();
	}

	public class ExportInterfaceRecordModel
	{
		public int Count { get; set; }

		public InterfaceMappingModel IncludeCondition { get; set; }
		public string Name { get; set; }

		public string Terminator { get; set; }

		public string Source { get; set; }
		public int Length { get; set; }
		public List<ExportInterfaceRecordFieldModel> Fields { get; set; } = new List<ExportInterfaceRecordFieldModel>();

		public List<string> Lookups { get; set; } = new List<string>();
		public List<ExportInterfaceCounterDefinitionModel> Counters { get; set; } = new List<ExportInterfaceCounterDefinitionModel>();
		/// <summary>
		/// Parent points to another record and ExportInterfaceRecordFieldModel points to its
		/// record, so a graph built from these can loop back on itself; code that walks or
		/// serializes it recursively needs to allow for that.
		/// </summary>
		public ExportInterfaceRecordModel Parent { get; set; }
	}

	public class ExportInterfaceFieldModel
	{
		public string Name { get; set; }
		public string Description { get; set; }

		public string OutputType { get; set; }
		public int Length { get; set; }
		public int Decimals { get; set; }
		public string Format { get; set; }
		public string Separator { get; set; }
		public string Start { get; set; }
		public string End { get; set; }
		public InterfaceMappingModel Value { get; set; }
		public string Align { get; set; }
		/// <summary>
		/// Nullable, so having no padding character can be told apart from every real character.
		/// </summary>
		public char? PadChar { get; set; }
		public bool Nullable { get; set; }
		public string DelimiterHandling { get; set; }

		public string XmlType { get; set; }
	}

	public class ExportInterfaceConditionalFieldModel
	{
		public InterfaceMappingModel Condition { get; set; }
		public ExportInterfaceFieldModel Field { get; set; }
		public ExportInterfaceFieldModel AltField { get; set; }
	}

	public class ExportInterfaceRecordFieldModel
	{
		public ExportInterfaceRecordModel Record { get; set; }
		public ExportInterfaceFieldModel Field { get; set; }
		/// <summary>
		/// Three slots for the three field forms; nothing here limits how many are set at once, so
		/// readers have to check each one for null.
		/// </summary>
		public ExportInterfaceCompositeFieldModel CompositeField { get; set; }
		public ExportInterfaceConditionalFieldModel ConditionalField { get; set; }
	}

	public class ExportInterfaceCompositeFieldModel : ExportInterfaceFieldModel
	{
		/// <summary>
		/// A public field, not a property, holding the parts; since the class also inherits every
		/// plain field setting, a composite has its own length, format and alignment besides its
		/// parts.
		/// </summary>
		public List<ExportInterfaceFieldModel> Fields = new List<ExportInterfaceFieldModel>();
	}

	public class ExportInterfaceScriptModel
	{
		public string RunPoint;
		public string Expression;
	}

	public class ExportInterfaceSortModel
	{
		public string FieldName { get; set; }
		public string Direction { get; set; }
	}

	public class InterfaceMappingModel
	{
		public bool IsCDATA { get; set; }
		public string Type { get; set; }
		public string Expression { get; set; }
		/// <summary>
		/// Null unless set, so a mapping may carry an expression with no translation.
		/// </summary>
		public ExportInterfaceTranslationModel Translation { get; set; }
	}

	public class ExportInterfaceTranslationModel
	{
		public string Expression { get; set; }
		public string Type { get; set; }
	}
}
