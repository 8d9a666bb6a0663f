/*
 * Flat record of scalar properties with no logic. Amounts are decimal? and flags are bool?, so a
 * null in any of these is distinct from zero or false.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class COMMDET
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SFTYPE { get; set; }
        public string SALFORCE { get; set; }
        public string DATETEXT { get; set; }
        /// <summary>
        /// TRANDATE is a non-nullable DateTime, so an instance where it is never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime TRANDATE { get; set; }
        public string TRANTYPE { get; set; }
        public string TRANSTYL { get; set; }
        public string SEASON { get; set; }
        public int TRANSNUM { get; set; }
        public string ACCOUNT { get; set; }
        public Nullable<System.DateTime> DESPDATE { get; set; }
        public Nullable<int> ORDERNUM { get; set; }
        public Nullable<System.DateTime> ORD_DATE { get; set; }
        public Nullable<decimal> GOODS { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> TRADEDIS { get; set; }
        public Nullable<decimal> TAXVALUE { get; set; }
        public string CMSCHEME { get; set; }
        public string COMSTYLE { get; set; }
        /// <summary>
        /// COMMRATE is a double while COMM_VAL and the other amounts are decimal. C# has no
        /// implicit conversion between double and decimal, so arithmetic that mixes them needs an
        /// explicit cast.
        /// </summary>
        public Nullable<double> COMMRATE { get; set; }
        public Nullable<decimal> COMM_VAL { get; set; }
        public string MESSAGE { get; set; }
        public Nullable<bool> PRINTED { get; set; }
        public Nullable<System.DateTime> PRINDATE { get; set; }
        public Nullable<bool> EXPORTED { get; set; }
        public Nullable<System.DateTime> EXP_DATE { get; set; }
        public string CURRCODE { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string SALESGRP { get; set; }
        /// <summary>
        /// EXCHRATE is decimal?, so a missing rate reads as null, not zero.
        /// </summary>
        public Nullable<decimal> EXCHRATE { get; set; }
    }
}
