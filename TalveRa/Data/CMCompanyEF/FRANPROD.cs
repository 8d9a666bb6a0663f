/*
 * Holds one record as plain settable properties; its SALESFRC and INVNUMBR match those on
 * FRANHEAD, and LINENMBR is a non-nullable short that reads 0 until set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class FRANPROD
    {
        public short VERSION { get; set; }
        public string SALESFRC { get; set; }
        public int INVNUMBR { get; set; }
        public short LINENMBR { get; set; }
        public string SEASON { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<int> CARDS { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public int UID { get; set; }
    }
}
