/*
 * Holds one record of flat values as auto-properties with no logic of its own, so the code that
 * uses the class does any loading, checking or saving. Nullable members give null for a missing
 * value, while non-nullable ones hold their type's default until set.
 */
using System;

namespace TalveRa.Data.CMCompanyEF {
    public class qPRCEHEAD {
        public string KeyField { get; set; }
        /// <summary>
        /// A new instance has UID and VERSION at 0, which looks the same as a stored 0.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string DESCRIPT { get; set; }
        public short? UNITCONT { get; set; }
        /// <summary>
        /// The amounts use decimal? so they keep exact decimal digits and null stays separate from
        /// 0.
        /// </summary>
        public decimal? WHOLESAL { get; set; }
        public decimal? RETAIL { get; set; }
        public string TAX_CODE { get; set; }
        public int? WIDTH_MM { get; set; }
        public int? HEIGHTMM { get; set; }
        public short? CARTON { get; set; }
        public string GLSALES { get; set; }
        public string GLCREDIT { get; set; }
        public string GLBLCOST { get; set; }
        public string GLPLCOST { get; set; }
        /// <summary>
        /// Each bool? here has three states, and null is neither true nor false.
        /// </summary>
        public bool? CASH_DIS { get; set; }
        public bool? TRADEDIS { get; set; }
        public bool? RETRODIS { get; set; }
        public decimal? COSTGOOD { get; set; }
        public string USERDATA { get; set; }
        public int? REORDLEV { get; set; }
        public int? REORDQTY { get; set; }
        public bool? IMPORT { get; set; }
        public bool? NOCOMMIS { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// OOMINUNITS, CLRSCHM, FONTCOLOUR and PRIORITY are plain ints, so each reads 0 when never
        /// set.
        /// </summary>
        public int OOMINUNITS { get; set; }
        public bool? PLANCODE { get; set; }
        /// <summary>
        /// VOLUME and WEIGHT are double?, which holds binary approximations, so compare them with a
        /// tolerance rather than ==.
        /// </summary>
        public double? VOLUME { get; set; }
        public double? WEIGHT { get; set; }
        public string INTRASTATCOMM { get; set; }
        public int CLRSCHM { get; set; }
        public int FONTCOLOUR { get; set; }
        public string LICDESIGN { get; set; }
        public string ALPHACODE { get; set; }
        public string NUMBERCODE { get; set; }
        public string OTHERCODE { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        public string GLPURCHASE { get; set; }
        public string PTAX_CODE { get; set; }
        public int PRIORITY { get; set; }
    }
}
