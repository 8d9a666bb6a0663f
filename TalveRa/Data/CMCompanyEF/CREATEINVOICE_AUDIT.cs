/*
 * Holds one flat record with no behaviour. FREIGHT is a string rather than a number, and EXCHRATE
 * is a decimal, unlike the double EXCHRATE on CORDSHEAD and CRRQHEAD, so values copied across need
 * conversion. RUNDATE and the decimal amounts are non-nullable and read DateTime.MinValue or 0
 * until assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class CREATEINVOICE_AUDIT
    {
        public int UID { get; set; }
        public int BATCHID { get; set; }
        public System.DateTime RUNDATE { get; set; }
        public string OPERATOR { get; set; }
        public short TYPE { get; set; }
        public string CURRCODE { get; set; }
        public int INVOICE { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string FREIGHT { get; set; }
        public string GLCODE { get; set; }
        public string TAXCODE { get; set; }
        public string ACCOUNT { get; set; }
        public decimal GOODS { get; set; }
        public decimal TRADE { get; set; }
        public decimal TAX { get; set; }
        public decimal COSTGOOD { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        public string DEFDESIGN { get; set; }
        public string MESSAGE { get; set; }
        public decimal EXCHRATE { get; set; }
    }
}
