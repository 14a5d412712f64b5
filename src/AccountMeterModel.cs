/*
 * Describes one meter on an account, with install and removal dates, remote device details,
 * coordinates, custom values, inventory settings and a per-read-type list. Through
 * ApiBusinessModelBase it also carries the shared code, key, security id and custom-data members.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace LormeZa.WebApi.Models
{
    public class AccountMeterModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        public string Meter { get; set; } = "";
        public string OldMeter { get; set; } = "";
        public DateTime DateInstalled { get; set; }
        /// <summary>
        /// An unset DateInstalled holds DateTime.MinValue, while an unset DateRemoved or
        /// RemoteDateInstalled is null.
        /// </summary>
        public DateTime? DateRemoved { get; set; }
        public bool MustReplace { get; set; }
        public bool IsNotActive { get; set; }
        public long ServiceOrderNumber { get; set; }
        public string RemoteType { get; set; } = "";
        public string RemoteId { get; set; } = "";
        public DateTime? RemoteDateInstalled { get; set; }
        public long MeterId { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, empty by default, and nothing here parses or
        /// range-checks them.
        /// </summary>
        public string Longitude { get; set; } = "";
        public string Latitude { get; set; } = "";
        public bool MustRead { get; set; }
        public bool IsLocked { get; set; }
        public long CustomNum1 { get; set; }
        public decimal CustomNum2 { get; set; }
        public string Custom1 { get; set; } = "";
        public string Custom2 { get; set; } = "";
        public string Installation { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string ChangeCode { get; set; } = "";
        public bool IsOutForRead { get; set; }
        public string InventoryType { get; set; } = "";
        public string MeterInventoryLocation { get; set; } = "";
        public bool UseRemoteInventory { get; set; } = false;
        /// <summary>
        /// MeterChangeType starts as "None", unlike the other strings here, which start empty.
        /// </summary>
        public string MeterChangeType { get; set; } = "None";
        public string MeterStatusCode { get; set; } = "";
        /// <summary>
        /// The read type list has no initializer and is null until assigned.
        /// </summary>
        public List<AccountMeterReadTypeModel> AccountMeterReadTypeList { get; set; }
    }
}
