/*
 * One search condition: a table and a field, a value of any type, and type, decimal and
 * multi-value hints, all held in public fields.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountSearchCriteriaModel : ApiBase
    {
        public string Table = "";
        public string Field = "";
        public Object Value;
        public string VariableType = "";
        public string FieldType = "";
        public int Decimals = 0;
        public bool IsMultiValue = false;
    }
}
