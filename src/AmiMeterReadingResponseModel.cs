using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models;

/// <summary>
/// Response for an AMI reading import. Comments packs counts and skipped bill numbers into one
/// string, so parse it on '#' and then on ','.
/// </summary>
public class AmiMeterReadingResponseModel : ApiBase
{
    /// <summary>
    /// Contains comments for this readings.  
    /// Usage: format should be like this: [number_of_unposted_records_created]#[bill_no_for_skipped_duplicate_reads] e.g.":1#689381,689665,684732"
    /// </summary>
    public string Comments { get; set; } = "";

    /// <summary>
    /// Initialized, so it is never null on a new instance. Add items rather than replacing the
    /// list.
    /// </summary>
    public List<ApiFeedbackItem> Feedback { get; set; } = new List<ApiFeedbackItem>();
    /// <summary>
    /// A public field, not a property, unlike Feedback. It still starts as an empty list.
    /// </summary>
    public List<AmiMeterReadingResponseItemModel> Readings = new List<AmiMeterReadingResponseItemModel>();
}

public class AmiMeterReadingResponseItemModel
{
    /// <summary>
    /// Customer: Max Length=15
    /// </summary>
    public string Customer { get; set; } = "";

    /// <summary>
    /// Account: Max Length=15
    /// </summary>
    public string Account { get; set; } = "";

    /// <summary>
    /// Meter: Max Length=20
    /// </summary>
    public string Meter { get; set; } = "";

    public long CustomerAccountId { get; set; }
    public long ServiceId { get; set; }
    public DateTime ReadingDate { get; set; }

    /// <summary>
    /// ReadType: Max Length=10
    /// </summary>
    public string ReadType { get; set; } = "";

    /// <summary>
    /// Decimal, so fractional register values survive without binary rounding.
    /// </summary>
    public decimal Reading { get; set; }

    /// <summary>
    /// ReadStatus: Max Length=10
    /// </summary>
    public string ReadStatus { get; set; } = "";

    public bool HasException { get; set; }
    public long ReadTypeId { get; set; }

    /// <summary>
    /// Channel: Max Length=10
    /// </summary>
    public string Channel { get; set; } = "";

    /// <summary>
    /// Units: Max Length=20
    /// </summary>
    public string Units { get; set; } = "";

    /// <summary>
    /// Service: Max Length=10
    /// </summary>
    public string Service { get; set; } = "";

    /// <summary>
    /// ServiceDescription: Max Length=20
    /// </summary>
    public string ServiceDescription { get; set; } = "";

    /// <summary>
    /// ReadTypeDescription: Max Length=20
    /// </summary>
    public string ReadTypeDescription { get; set; } = "";

    public string RemoteId { get; set; } = "";

    /// <summary>
    /// MeterSerialNumber: Max Length=50
    /// </summary>
    public string MeterSerialNumber { get; set; } = "";
}
