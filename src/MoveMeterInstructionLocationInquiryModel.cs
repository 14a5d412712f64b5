/*
 * A GenerateList flag and a list of meter instruction locations, which stays null until assigned.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveMeterInstructionLocationInquiryModel : ApiBase
    {
        public bool GenerateList { get; set; }
        public List<MoveMeterInstructionLocationModel> MoveMeterInstructionLocations { get; set; }
    }
}
