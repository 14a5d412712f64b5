/*
 * Describes one transformer unit, covering identity, PCB, fuse, voltage, fluid, cost and inventory
 * details plus test, inspection and scrap dates. It is a DataContract DTO derived from
 * ApiBusinessModelBase whose members are all serialized. Strings start as "", numbers at 0, flags
 * at false and Option_AllowOutOfRangeValue at -1, and every date is nullable.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransformerModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string TransformerNumber { get; set; } = "";
        [DataMember] public string SerialNumber { get; set; } = "";
        /// <summary>
        /// PCBContent is a string kept separate from the HasBeenTestedPCB flag and DateTested, and
        /// this type does not keep them consistent.
        /// </summary>
        [DataMember] public string PCBContent { get; set; } = "";
        /// <summary>
        /// Impedance, Cost, LitresOfFluid and MassInKg are decimals that default to 0.
        /// </summary>
        [DataMember] public decimal Impedance { get; set; }
        [DataMember] public string Notes { get; set; } = "";
        [DataMember] public string DefaultType { get; set; } = "";
        [DataMember] public string FuseSize { get; set; } = "";
        [DataMember] public string FuseType { get; set; } = "";
        [DataMember] public string InsulatingFluid { get; set; } = "";
        [DataMember] public string InventoryStatus { get; set; } = "";
        [DataMember] public bool IsCustomerOwned { get; set; }
        /// <summary>
        /// KVASize, SwitchKVA and the voltage members are strings, so this type enforces no unit or
        /// numeric range on them.
        /// </summary>
        [DataMember] public string KVASize { get; set; } = "";
        [DataMember] public string Manufacturer { get; set; } = "";
        [DataMember] public decimal Cost { get; set; }
        [DataMember] public string Phase { get; set; } = "";
        [DataMember] public string PhaseId { get; set; } = "";
        [DataMember] public string PrimaryVoltage { get; set; } = "";
        [DataMember] public string PrimaryVoltage2 { get; set; } = "";
        [DataMember] public decimal LitresOfFluid { get; set; }
        [DataMember] public decimal MassInKg { get; set; }
        [DataMember] public DateTime? PurchaseDate { get; set; }
        [DataMember] public string ReasonScrapped { get; set; } = "";
        [DataMember] public string SecondaryConnectedVolt { get; set; } = "";
        [DataMember] public string SecondaryVoltage { get; set; } = "";
        [DataMember] public string StockCode { get; set; } = "";
        [DataMember] public string SwitchKVA { get; set; } = "";
        [DataMember] public string TapChanger { get; set; } = "";
        [DataMember] public string TapSetting { get; set; } = "";
        [DataMember] public bool HasBeenTestedPCB { get; set; }
        [DataMember] public DateTime? DateTested { get; set; }
        /// <summary>
        /// Scrapped is a nullable date rather than a flag, and ReasonScrapped is kept separately.
        /// </summary>
        [DataMember] public DateTime? Scrapped { get; set; }
        [DataMember] public bool HasFaultIndicator { get; set; }
        [DataMember] public DateTime? LastInspectionDate { get; set; }
        [DataMember] public bool IsRewound { get; set; }
        [DataMember] public DateTime? InstalledOrStockedDate { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long Bil { get; set; }

        #endregion business logic only properties
    }
}
