/*
 * Carries an owner for an automatic move-in on an account, with start and end dates and a services
 * string; its strings start empty, InternalLoop starts false and Option_AllowOutOfRangeValue
 * starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AutoMoveInOwnerModel : ApiBusinessModelBase
    {
        public AutoMoveInOwnerModel()
        {
            Customer = "";
            Account = "";
            Notes = "";
            AutoMoveInServices = "";
            InternalLoop = false;
            Option_AllowOutOfRangeValue = -1;
        }

        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// AutoMoveInServices is a single string, not a list.
        /// </summary>
        public string AutoMoveInServices { get; set; }
        public bool InternalLoop { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}
