/*
 * Plain data record of a season heading that implements ISeasonHeader. It holds the season code,
 * tax and ledger account codes and export flags. It also holds the order, despatch, invoice and
 * reporting date windows, default invoice and despatch dates with flags to use them, web flags and
 * a retain percentage.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class SEASHEAD : ISeasonHeader
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESCRIPT { get; set; }
        public string TAX_CODE { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        public bool? IMPORT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public bool OOEXPORT { get; set; }
        public string POSA { get; set; }
        public string POSB { get; set; }
        public short SEASONTYPE { get; set; }
        /// <summary>
        /// The window dates are non-nullable, so any left unset hold DateTime.MinValue and never
        /// null.
        /// </summary>
        public DateTime ORDERSTART { get; set; }
        public DateTime ORDEREND { get; set; }
        public DateTime DESPATCHSTART { get; set; }
        public DateTime DESPATCHEND { get; set; }
        public DateTime INVOICESTART { get; set; }
        public DateTime INVOICEEND { get; set; }
        public short CURRYEAR { get; set; }
        public DateTime SEASONDAY { get; set; }
        /// <summary>
        /// DEFINVOICE and DEFDESPATCH are always present as values; only USEDEFINVOICE and
        /// USEDEFDESPATCH show whether they are meant to apply.
        /// </summary>
        public DateTime DEFINVOICE { get; set; }
        public bool USEDEFINVOICE { get; set; }
        public DateTime DEFDESPATCH { get; set; }
        public bool USEDEFDESPATCH { get; set; }
        public DateTime REPORTSTART { get; set; }
        public DateTime REPORTEND { get; set; }
        public bool? WEBDEFAULT { get; set; }
        public bool? WEBNOSTKCHK { get; set; }
        /// <summary>
        /// RRETAINPERC is a nullable double, so null means no retain percentage was given, distinct
        /// from 0.
        /// </summary>
        public double? RRETAINPERC { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public int UID { get; set; }
        public int PRIORITY { get; set; }
        public string GLPURCHASE { get; set; }
        public string PTAX_CODE { get; set; }
    }
}
