/*
 * Joins an account service group with its vacant read activity and optional previous reading and
 * installation dates.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MoveVacantAccountServiceModel : ApiBase
    {
        public AccountServiceGroupModel AccountServiceGroup { get; set; }
        public VacantReadActivityModel VacantReadActivity { get; set; }
        public DateTime? PreviousReadingDate { get; set; }
        public DateTime? DateInstalled { get; set; }
    }
}
