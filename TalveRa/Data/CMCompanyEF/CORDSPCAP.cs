/*
 * Holds one flat record with no behaviour. ORDUID and UID are separate non-nullable ints that read
 * 0 until assigned, and TRADEDISC is a non-nullable double. CARDBOOK, UNITCONT and UNITWHOL are
 * nullable and start as null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CORDSPCAP
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<int> CARDBOOK { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public double TRADEDISC { get; set; }
        public int ORDUID { get; set; }
        public int UID { get; set; }
    }
}
