/*
 * Holds one AR_LOG entry as plain properties: a type, date and message, several identifying
 * fields, and ten generic string slots.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class AR_LOG
    {
    #region Properties
        public int UID { get; set; }
        public string LogType { get; set; }
        public DateTime? LogDate { get; set; }
        public string Message { get; set; }
        public string Account { get; set; }
        public string Season { get; set; }
        public string Design { get; set; }
        /// <summary>
        /// Display, Pocket and Quantity are nullable, so a missing number is null rather than 0.
        /// </summary>
        public int? Display { get; set; }
        public string RackCode { get; set; }
        public short? Pocket { get; set; }
        public string ExtRef { get; set; }
        public int? Quantity { get; set; }
        /// <summary>
        /// P1 to P10 are plain string slots that this class gives no fixed meaning; any structure
        /// in them is set by whatever code writes the entry.
        /// </summary>
        public string P1 { get; set; }
        public string P2 { get; set; }
        public string P3 { get; set; }
        public string P4 { get; set; }
        public string P5 { get; set; }
        public string P6 { get; set; }
        public string P7 { get; set; }
        public string P8 { get; set; }
        public string P9 { get; set; }
        public string P10 { get; set; }
        #endregion Properties

    }
}
