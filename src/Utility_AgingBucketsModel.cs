/*
 * One aging bucket, held as public fields: a balance, a day count, a description and its from and
 * to dates.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class Utility_AgingBucketsModel
    {
        public decimal Balance;
        public int Days;
        public string Description;
        public DateTime FromDate;
        public DateTime ToDate;
    }
}
