/*
 * Holds one BACKDET record as plain properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class BACKDET
    {
    #region Properties
        public short VERSION { get; set; }
        /// <summary>
        /// DISPLAY and POCKET are non-nullable ints and RACK is a string, so unset numbers read as
        /// 0.
        /// </summary>
        public int DISPLAY { get; set; }
        public string RACK { get; set; }
        public int POCKET { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public DateTime? DATELOAD { get; set; }
        /// <summary>
        /// QUANTITY is a nullable short, so it holds at most 32767 and null differs from 0.
        /// </summary>
        public short? QUANTITY { get; set; }
        public int? TURNDAYS { get; set; }
        public bool? NOREPEAT { get; set; }
        public string REQDESIGN { get; set; }
        /// <summary>
        /// ADDPOS and DEADPKT are non-nullable and read 0 and false when unset, while NOREPEAT and
        /// LINESRCE may be null.
        /// </summary>
        public short ADDPOS { get; set; }
        public bool DEADPKT { get; set; }
        public short? LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
