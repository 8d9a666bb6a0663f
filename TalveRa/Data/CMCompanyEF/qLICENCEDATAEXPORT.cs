/*
 * Carries one flat row of get/set properties with no behavior. The four DateTime members, TOTAL,
 * ADVANCECF and NOROYALTY cannot be null and default to DateTime.MinValue, zero or false when
 * unset, while NETSALE, QTY, ROYALVALUE and FOB can be null.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qLICENCEDATAEXPORT
    {
        public string SUPPLIER { get; set; }
        public decimal TOTAL { get; set; }
        public decimal ADVANCECF { get; set; }
        public string DESCRIPT { get; set; }
        public string GENRE { get; set; }
        public System.DateTime STARTDATE { get; set; }
        public System.DateTime ENDDATE { get; set; }
        public System.DateTime SELLOFFDATE { get; set; }
        public System.DateTime INVOICEDATE { get; set; }
        public string ARTWORK { get; set; }
        public string LICENCE { get; set; }
        public string PERIOD { get; set; }
        public string GROUPREF { get; set; }
        public string REGREF { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public string DESIGNDESC { get; set; }
        public string SUBLICID { get; set; }
        public bool NOROYALTY { get; set; }
        public Nullable<decimal> NETSALE { get; set; }
        public Nullable<int> QTY { get; set; }
        public Nullable<decimal> ROYALVALUE { get; set; }
        /// <summary>
        /// FOB is a bool? with three states, so a test has to be written as row.FOB == true,
        /// because if (row.FOB) does not compile.
        /// </summary>
        public Nullable<bool> FOB { get; set; }
    }
}
