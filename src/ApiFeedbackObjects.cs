/*
 * Models feedback: an item names a topic, field, message and value, and may carry an option with a
 * type, caption, tag, resolved flag, default and result values, and a list of selectable choices.
 * Default and Result start at -1, and Choices is null until set.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ApiFeedbackItem : ApiBase
    {
        public string Topic = "";
        public string Field;
        public string Message;
        public object Value;
        public ApiFeedbackOption OptionDetail;
    }

    public class ApiFeedbackOption
    {
        public string Type;
        public int Default = -1;
        public bool Resolved;
        public int Result = -1;
        public string Caption = "";
        public object Tag;
        public List<ApiFeedbackOptionChoice> Choices;
    }

    public class ApiFeedbackOptionChoice
    {
        public bool Selected = false;
        public object Reference;
        public string Text = "";
    }
}
