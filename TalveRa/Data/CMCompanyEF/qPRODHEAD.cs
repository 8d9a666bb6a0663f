/*
 * Holds one record of product header values as plain settable properties with no behaviour, so
 * every rule about which values are valid has to be kept by the code that fills or reads it.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qPRODHEAD
    {
        public string KeyField { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string DESCRIPT { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public string USERDATA { get; set; }
        /// <summary>
        /// IMPORT and NOTICKET are nullable, so they carry a third, unset state that a plain if
        /// test cannot read directly; compare against true or use GetValueOrDefault.
        /// </summary>
        public bool? IMPORT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// NEVERCUT, CLRSCHM, FONTCOLOUR and PRIORITY are non-nullable, so a newly constructed
        /// instance reports false or 0 for them rather than an absent value.
        /// </summary>
        public bool NEVERCUT { get; set; }
        public int CLRSCHM { get; set; }
        public int FONTCOLOUR { get; set; }
        public string SALESGRP { get; set; }
        public bool? NOTICKET { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string GLPURCHASE { get; set; }
        public string PTAX_CODE { get; set; }
        public int PRIORITY { get; set; }
    }
}
