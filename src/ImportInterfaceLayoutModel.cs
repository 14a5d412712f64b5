/*
 * Describes the layout of an import source, with text file, spreadsheet and query settings in one
 * class. String settings default to empty strings or fixed codes, never null, while every list,
 * including Records and UnitsOfWork, stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LormeZa.WebApi.Models
{
	public class ImportInterfaceLayoutModel
	{
		public string FileName { get; set; } = "";
		public string Type { get; set; } = "TextFile";
		public int ErrorThreshold { get; set; }
		public string Quotes { get; set; } = "";
		public string DateFormat { get; set; } = "";
		public string TimeFormat { get; set; } = "";
		public string Encoding { get; set; } = "";
		public List<ImportInterfaceRecordModel> Records { get; set; }
		public bool IsMultiRecord { get; set; }
		public List<ImportInterfaceRecordModel> UnitsOfWork { get; set; }
		public string DefaultStringCaseHandling { get; set; } = "SystemDefault";
		public string Name { get; set; } = "";
		public int SheetPosition { get; set; }
		public string SheetName { get; set; } = "";
		public string Query { get; set; } = "";
		public string ExternalConnection { get; set; } = "";
		public string FormatType { get; set; } = "FixedWidth";
		/// <summary>
		/// Nothing here keeps Delimiters and DelimitersValue the same length.
		/// </summary>
		public List<string> Delimiters { get; set; }
		public List<string> DelimitersValue { get; set; }
		public List<string> CommentTokens { get; set; }
		public bool TrimWhiteSpace { get; set; }
		public bool IsRecordTypeExplicit { get; set; }
		public int IdFieldPos { get; set; }
		public int IdFieldSize { get; set; }
		public int IdFieldNumber { get; set; }
		public string MalformedLineExceptionTextId { get; set; } = "";
	}
}
