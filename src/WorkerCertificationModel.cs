/*
 * Records one worker's certification: number, type, worker code, and optional start and expiry
 * dates.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WorkerCertificationModel : ApiBusinessModelBase
    {
        #region properties

        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        public string CertificationNumber { get; set; } = "";
        public string CertificationType { get; set; } = "";
        public string WorkerCode { get; set; } = "";
        /// <summary>
        /// Both option fields default to -1, so they read as unset until a caller chooses a value.
        /// </summary>
        public int Option_AllowDuplicateCertification { get; set; } = -1;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion
    }
}
