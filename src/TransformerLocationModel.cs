/*
 * Describes one transformer location by address, survey and pole details, coordinates and
 * voltages, as a DataContract DTO derived from ApiBusinessModelBase with all members serialized.
 * Most strings start as "", but FormattedLocation and Address have no initializer and are null
 * until set. The street number is held both as text in CStreetNumber and as a nullable long in
 * NStreetNumber.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransformerLocationModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Location { get; set; } = "";
        [DataMember] public string Address1 { get; set; } = "";
        [DataMember] public string Address2 { get; set; } = "";
        [DataMember] public string CStreetNumber { get; set; } = ""; // account for possibility of a non-numeric string
        [DataMember] public string Street { get; set; } = "";
        [DataMember] public string Apt { get; set; } = "";
        [DataMember] public string Town { get; set; } = "";
        [DataMember] public string Plan { get; set; } = "";
        [DataMember] public string Lot { get; set; } = "";
        [DataMember] public string Concession { get; set; } = "";
        [DataMember] public string Pole { get; set; } = "";
        /// <summary>
        /// Coordinates are strings, so this type checks no numeric format or range.
        /// </summary>
        [DataMember] public string Latitude { get; set; } = "";
        [DataMember] public string Longitude { get; set; } = "";
        [DataMember] public string Area { get; set; } = "";
        [DataMember] public string PrimaryVoltage { get; set; } = "";
        [DataMember] public string SecondaryConnectedVoltage { get; set; } = "";
        [DataMember] public string SubstationCircuit { get; set; } = "";
        [DataMember] public DateTime? DateInstalled { get; set; }
        /// <summary>
        /// Nothing in this type builds FormattedLocation or Address from the separate address
        /// parts; each is assigned on its own.
        /// </summary>
        [DataMember] public string FormattedLocation { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public long? NStreetNumber { get; set; } // account for possibility of a non-numeric string
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}
