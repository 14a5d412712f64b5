using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models;

public class ActionRunResultModel : ApiBase
{
    public bool Success { get; set; }
    public DateTime ProcessStart { get; set; }
    public DateTime ProcessEnd { get; set; }
    public string ResultDetails { get; set; } = "";
    public string OutputFile { get; set; } = "";
    /// <summary>
    /// Typed as object because it holds either a single ApiFeedback or a List&lt;ApiFeedback&gt;.
    /// Receivers must test the runtime type before use.
    /// </summary>
    public object ProcessFeedback { get; set; }   //ApiFeedback or List<ApiFeedback>
    public bool LogSummaryForUser { get; set; } // True to log summary message into user log, false to log into rule debug log only
    /// <summary>
    /// The four counts are set independently. Nothing here forces Successful + Failed + Skipped to
    /// equal ProcessedCount.
    /// </summary>
    public int ProcessedCount { get; set; }
    public int SuccessfulCount { get; set; }
    public int FailedCount { get; set; }
    public int SkippedCount { get; set; }
    public long RunId { get; set; }
}
