/*
 * Records a transformer linked to an account, holding voltages, size and phase as text along with
 * processing flags. The constructor empties every string and sets Option_AllowOutOfRangeValue to
 * -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AccountTransformerModel : ApiBusinessModelBase
    {
        public AccountTransformerModel()
        {
            Account = "";
            Location = "";
            Transformer = "";
            PrimaryVolt = "";
            SecondaryVolt = "";
            KvaSize = "";
            Phase = "";
            RecordType = "";
            ExternalSource = "";
            ExternalReference = "";
            DefaultType = "";
            Option_AllowOutOfRangeValue = -1;
        }

        public DateTime? InstallDate { get; set; }
        public DateTime? RemoveDate { get; set; }
        public bool IsProcessed { get; set; }
        /// <summary>
        /// The property shares its name with its type; in the type positions of these declarations
        /// the name still resolves to System.DateTime, and an unset value is null.
        /// </summary>
        public DateTime? DateTime { get; set; }
        public bool IsExternallyProcessed { get; set; }
        public string Account { get; set; }
        public string Location { get; set; }
        public string Transformer { get; set; }
        public string PrimaryVolt { get; set; }
        public string SecondaryVolt { get; set; }
        /// <summary>
        /// KvaSize is text, not a number, so any arithmetic on it requires parsing it first.
        /// </summary>
        public string KvaSize { get; set; }
        public string Phase { get; set; }
        public string RecordType { get; set; }
        public string ExternalSource { get; set; }
        public string ExternalReference { get; set; }
        public string DefaultType { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
