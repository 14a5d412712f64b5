/*
 * Describes a channel on an installation, with nullable install and removal dates and MV90
 * recorder id and unit fields.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class InstallationChannelModel : ApiBusinessModelBase
    {
        public string Installation { get; set; } = "";
        public string Channel { get; set; } = "";
        /// <summary>
        /// Both dates are nullable and start null. The class does not check that DateRemoved falls
        /// after DateInstalled.
        /// </summary>
        public DateTime? DateInstalled { get; set; }
        public DateTime? DateRemoved { get; set; }
        public string Mv90RecorderId { get; set; } = "";
        public string Description { get; set; } = "";
        public string Mv90Unit { get; set; } = "";
        public string Service { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
