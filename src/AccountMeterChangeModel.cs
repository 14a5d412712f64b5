/*
 * Carries a meter change for an account: action, date, change code, inventory status and location
 * for the removed items, and the new meter. RemoveReadTypeInfoModel pairs a read type id with its
 * removal reading.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace LormeZa.WebApi.Models
{
    public class AccountMeterChangeModel : ApiBase
    {
        public string ActionType { get; set; } = "";
        public DateTime ChangeDate { get; set; }
        public string ChangeCode { get; set; } = "";
        /// <summary>
        /// No initializer, so this list is null, not empty, when left out.
        /// </summary>
        public List<RemoveReadTypeInfoModel> RemoveAccountMeterChangeInfo { get; set; }
        public string RemovedMeterInventoryStatus { get; set; } = "";
        public string RemovedMeterInventoryLocation { get; set; } = "";
        public string RemovedRemoteInventoryStatus { get; set; } = "";
        public AccountMeterModel NewAccountMeter { get; set; } = null;
    }

    public class RemoveReadTypeInfoModel : ApiBase
    {
        public long ReadTypeId { get; set; }
        public decimal RemoveReading { get; set; }
    }
}
