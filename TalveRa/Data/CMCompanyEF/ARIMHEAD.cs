/*
 * Holds one ARIMHEAD record as plain properties with no logic. Beyond its identifying and audit
 * fields, most members form thirty numbered pairs of a string FnNAME and a nullable short FnLEN.
 * The pairs are separate properties rather than a collection, so reading them in a loop means
 * naming each property in turn or using reflection.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARIMHEAD
    {
    #region Properties
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public short? TYPE { get; set; }
        public short? SALETYPE { get; set; }
        public string FILENAME { get; set; }
        /// <summary>
        /// HEADFLDS is a nullable bool, so null differs from false.
        /// </summary>
        public bool? HEADFLDS { get; set; }
        /// <summary>
        /// F1NAME pairs with F1LEN, and each later number follows the same pattern up to F30; the
        /// pairs do not sit together in declaration order, because other fields come between F8 and
        /// F9 and between F13 and F14.
        /// </summary>
        public string F1NAME { get; set; }
        public short? F1LEN { get; set; }
        public string F2NAME { get; set; }
        public short? F2LEN { get; set; }
        public string F3NAME { get; set; }
        public short? F3LEN { get; set; }
        public string F4NAME { get; set; }
        public short? F4LEN { get; set; }
        public string F5NAME { get; set; }
        public short? F5LEN { get; set; }
        public string F6NAME { get; set; }
        public short? F6LEN { get; set; }
        public string F7NAME { get; set; }
        public short? F7LEN { get; set; }
        public string F8NAME { get; set; }
        public short? F8LEN { get; set; }
        /// <summary>
        /// MAXQTY sits between the F8 and F9 pairs but is not part of the numbered series.
        /// </summary>
        public short? MAXQTY { get; set; }
        public string F9NAME { get; set; }
        public short? F9LEN { get; set; }
        public string F10NAME { get; set; }
        public short? F10LEN { get; set; }
        public string F11NAME { get; set; }
        public short? F11LEN { get; set; }
        public string F12NAME { get; set; }
        public short? F12LEN { get; set; }
        public string F13NAME { get; set; }
        public short? F13LEN { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public short? EXTTYPE { get; set; }
        public bool? QTYCARDS { get; set; }
        /// <summary>
        /// SKIPHEADER is a non-nullable short, unlike TYPE, SALETYPE, MAXQTY and EXTTYPE, so an
        /// unset value reads as 0 rather than null.
        /// </summary>
        public short SKIPHEADER { get; set; }
        public string PROFILE { get; set; }
        public string HOFFICE { get; set; }
        /// <summary>
        /// F14 to F30 continue the F1 to F13 series after the audit and profile fields; because the
        /// lengths are nullable, a null FnLEN is distinct from a length of 0.
        /// </summary>
        public string F14NAME { get; set; }
        public short? F14LEN { get; set; }
        public string F15NAME { get; set; }
        public short? F15LEN { get; set; }
        public string F16NAME { get; set; }
        public short? F16LEN { get; set; }
        public string F17NAME { get; set; }
        public short? F17LEN { get; set; }
        public string F18NAME { get; set; }
        public short? F18LEN { get; set; }
        public string F19NAME { get; set; }
        public short? F19LEN { get; set; }
        public string F20NAME { get; set; }
        public short? F20LEN { get; set; }
        public string F21NAME { get; set; }
        public short? F21LEN { get; set; }
        public string F22NAME { get; set; }
        public short? F22LEN { get; set; }
        public string F23NAME { get; set; }
        public short? F23LEN { get; set; }
        public string F24NAME { get; set; }
        public short? F24LEN { get; set; }
        public string F25NAME { get; set; }
        public short? F25LEN { get; set; }
        public string F26NAME { get; set; }
        public short? F26LEN { get; set; }
        public string F27NAME { get; set; }
        public short? F27LEN { get; set; }
        public string F28NAME { get; set; }
        public short? F28LEN { get; set; }
        public string F29NAME { get; set; }
        public short? F29LEN { get; set; }
        public string F30NAME { get; set; }
        public short? F30LEN { get; set; }
        public int UID { get; set; }
        #endregion Properties

    }
}
