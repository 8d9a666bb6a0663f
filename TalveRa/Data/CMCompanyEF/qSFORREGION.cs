/*
 * Holds one record with exactly the same properties and types as qSFORDIVISION, as settable
 * properties with no logic, so values can be copied between the two field for field.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qSFORREGION
    {
        public short VERSION { get; set; }
        public string SF_TYPE { get; set; }
        public string LEVELNUM { get; set; }
        public string REF { get; set; }
        public string NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POST_ZIP { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public string DIVISION { get; set; }
        public string REGION { get; set; }
        public string SCHEME { get; set; }
        public bool? INACTIVE { get; set; }
        public bool? IMPORT { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// OOEXPORT is a plain bool and reads false until set, unlike the bool? flags around it,
        /// which start as null.
        /// </summary>
        public bool OOEXPORT { get; set; }
        public string PASSWORD { get; set; }
        public short? VANWARE { get; set; }
        public bool? REMOTESALES { get; set; }
        public bool? WEBACCESS { get; set; }
        public bool? TRADESHOW { get; set; }
        public string NEWACCOUNT { get; set; }
        /// <summary>
        /// MAXPERC is double?, so it can be null and holds binary floating-point values.
        /// </summary>
        public double? MAXPERC { get; set; }
        public string ORDERACC { get; set; }
        public string TAXCODE { get; set; }
        /// <summary>
        /// UID is a non-nullable int and starts at 0.
        /// </summary>
        public int UID { get; set; }
        public string MOBILE { get; set; }

    }
}
