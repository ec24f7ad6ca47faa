/*
 * Flat lookup row with int, string and long codes, English and Arabic names, a color and a date.
 */
using System;

namespace Models.PMS
{
    public class LookUpModel
    {
        public int LookupCode { get; set; }
        public string LookUpCodeStr { get; set; }
        public string LookupName { get; set; }
        public string LookupNameAr { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date holds DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }
        public long LookupLongCode { get; set; }
    }
}
