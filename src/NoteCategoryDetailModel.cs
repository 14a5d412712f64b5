/*
 * Links a note, by NoteId, to a note category, along with the date it was entered.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class NoteCategoryDetailModel : ApiBusinessModelBase
    {
        public string NoteCategory { get; set; } = "";
        /// <summary>
        /// DateEntered is non-nullable and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime DateEntered { get; set; }
        public long NoteId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}
