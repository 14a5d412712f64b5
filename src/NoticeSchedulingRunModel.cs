/*
 * Schedules a notice run in stages: six switches pick which stages run, and grouped settings
 * supply each stage. Create Batch takes notice dates and a reprint date; Print Notices, Removed
 * Listing and Notice Listing each take an output destination with email, file, format and printer
 * settings; retrieve criteria and a nested batch model complete the input.
 */
using System;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class NoticeSchedulingRunModel : ApiProcessRunModel
    {
        public bool RunCreateNoticeBatch { get; set; }
        public bool RunStartBatch { get; set; }
        public bool RunPrintNotices { get; set; }
        public bool RunRemovedListing { get; set; }
        public bool RunNoticeListing { get; set; }
        public bool RunUpdate { get; set; }

        // Create Batch
        public string CreateBatchNoticeDate { get; set; } = "";
        public string CreateBatchNoticeDateFrom { get; set; } = "";
        public DateTime? CreateBatchReprintDate { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set, while the other create-batch date strings
        /// start empty.
        /// </summary>
        public string CreateBatchNoticeDateTo { get; set; }

        // Print Notices
        public string PrintNoticesDestination { get; set; } = "NoInitialOutput";
        public string PrintNoticesEmailAddress { get; set; } = "";
        public string PrintNoticesEmailSubjectLine { get; set; } = "";
        public string PrintNoticesFileName { get; set; } = "";
        public string PrintNoticesFileType { get; set; } = "PDF";
        public string PrintNoticesPrinterName { get; set; } = "";
        /// <summary>
        /// Only the print notices group has a folder setting.
        /// </summary>
        public string PrintNoticesFolder { get; set; } = "";

        // Removed Listing
        public string RemovedListingDestination { get; set; } = "NoInitialOutput";
        public string RemovedListingEmailAddress { get; set; } = "";
        public string RemovedListingEmailSubjectLine { get; set; } = "";
        public string RemovedListingFileName { get; set; } = "";
        public string RemovedListingFileType { get; set; } = "PDF";
        public string RemovedListingPrinterName { get; set; } = "";

        // Notice Listing
        public string NoticeListingDestination { get; set; } = "NoInitialOutput";
        public string NoticeListingEmailAddress { get; set; } = "";
        /// <summary>
        /// No initializer, so null until set, unlike the other listing strings.
        /// </summary>
        public string NoticeListingEmailSubjectLine { get; set; }
        public string NoticeListingFileName { get; set; } = "";
        public string NoticeListingFileType { get; set; } = "PDF";
        public string NoticeListingPrinterName { get; set; } = "";

        public string RetrieveCriteriaTree { get; set; } = "";
        public string RetrieveCriteriaPromptData { get; set; } = "";

        public NoticeBatchModel CreateBatchData { get; set; }
    }
}
