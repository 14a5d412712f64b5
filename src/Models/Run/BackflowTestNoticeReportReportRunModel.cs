/*
 * Carries the options for one report run, with the three string settings starting empty instead of
 * null.
 */
using System;

namespace LormeZa.WebApi.Models.Models.Run
{
    public class BackflowTestNoticeReportReportRunModel
    {
        public Boolean CreateLetter { get; set; }
        public String DataCursor { get; set; } = "";
        public String TableTesterContactInfo { get; set; } = "";
        public String NotifyCode { get; set; } = "";
    }
}
