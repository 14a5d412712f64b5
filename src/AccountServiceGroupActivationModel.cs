/*
 * Holds one service group's id, optional activation and deactivation dates, and a flag marking it
 * not active.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AccountServiceGroupActivationModel : ApiBase
    {
        public long ServiceGroupId { get; set; }
        public DateTime? DeactivationDate { get; set; }
        public DateTime? ActivationDate { get; set; }
        public bool IsNotActive { get; set; }
    }
}
