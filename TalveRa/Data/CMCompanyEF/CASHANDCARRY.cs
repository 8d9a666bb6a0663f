namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// contains the last transaction codes Was called LASTITEM
    /// </summary>
    public class CASHANDCARRY
    {
        /// <summary>
        /// Key is ACCOUNT, SEASON, DESIGN, SORTORDER, WAREHOUSE and UID together.
        /// </summary>
        public string ACCOUNT { get; set; } // ACCOUNT (Primary key) (length: 25)
        public string SEASON { get; set; } // SEASON (Primary key) (length: 5)
        public string DESIGN { get; set; } // DESIGN (Primary key) (length: 25)
        public string DESCRIPTION { get; set; } // DESCRIPTION (length: 50)
        /// <summary>
        /// UNITS times UNITPRICE is what PRICE should hold, eg 12 units at 0.50 gives 6.00.
        /// </summary>
        public int UNITS { get; set; } // UNITS

        /// <summary>
        /// Was called CASHANDCARRY.SALESPRICE
        /// </summary>
        public decimal UNITPRICE { get; set; } // UNITPRICE

        /// <summary>
        /// to be ignored should be equal to units*unitprice - kept for back compatability
        /// </summary>
        public decimal PRICE { get; set; } // PRICE
        /// <summary>
        /// Part of the key, so the same design can appear more than once for one account in
        /// different sort positions.
        /// </summary>
        public int SORTORDER { get; set; } // SORTORDER (Primary key)

        /// <summary>
        /// Was called PURCHASE_NUMBER
        /// </summary>
        public string PONUMBER { get; set; } // PONUMBER (length: 25)

        /// <summary>
        /// Was called PICKED_FLAG
        /// </summary>
        public short WAREHOUSE { get; set; } // WAREHOUSE (Primary key)

        /// <summary>
        /// Was called CASHANDCARRY_ID
        /// </summary>
        public int UID { get; set; } // UID (Primary key)
    }
}
