namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// One order line joined with its kit component, if any; VERSION and UID together form the key,
    /// so a UID alone need not pick out one row.
    /// </summary>
    public class BillStockWithComponent
    {
        public short VERSION { get; set; } // VERSION (Primary key)
        public string SEASON { get; set; } // SEASON (length: 5)
        public int ORDERNUM { get; set; } // ORDERNUM
        public string DESIGN { get; set; } // DESIGN (length: 25)
        public int? UNITSHIP { get; set; } // UNITSHIP
        public int? UNITBACK { get; set; } // UNITBACK

        /// <summary>
        /// COST
        /// </summary>
        public decimal? COSTGOOD { get; set; } // COSTGOOD

        /// <summary>
        /// main product category
        /// </summary>
        public string PRODUCT { get; set; } // PRODUCT (length: 25)

        /// <summary>
        /// main product price code eg GBP
        /// </summary>
        public string PRICE { get; set; } // PRICE (length: 25)
        public decimal? WHOLSALE { get; set; } // WHOLSALE
        public short? UNITCONT { get; set; } // UNITCONT
        public string RACKCODE { get; set; } // RACKCODE (length: 15)
        public int? POCKET { get; set; } // POCKET
        public short? PASNUMB { get; set; } // PASNUMB

        /// <summary>
        /// catalog number or something else it is &quot;external reference number&quot;
        /// </summary>
        public string EXTREF { get; set; } // EXTREF (length: 30)

        /// <summary>
        /// (Primary key)
        /// </summary>
        public int UID { get; set; } // UID (Primary key)

        /// <summary>
        /// the value for designs while sorting no stock checks etc
        /// </summary>
        public short? NOTSERVCODE { get; set; } // NOTSERVCODE
        /// <summary>
        /// Nullable like most numeric fields here, so null means the column was never set rather
        /// than zero.
        /// </summary>
        public int? DISPLAY { get; set; } // DISPLAY

        /// <summary>
        /// carton identify or 0 for regular move
        /// </summary>
        public short CARTONNO { get; set; } // CARTONNO
        /// <summary>
        /// Nullable bool, so a null is neither true nor false and checks need an explicit default.
        /// </summary>
        public bool? NOSUMMARY { get; set; } // NOSUMMARY (length: 10)
        public string EDICARTONNO { get; set; } // EDICARTONNO (length: 35)

        /// <summary>
        /// ignores department master list == cmajor.majorcap
        /// </summary>
        public string PCMAJORCAP { get; set; } // PCMAJORCAP (length: 30)

        /// <summary>
        /// ignore group master list == pcmajorcap+cminor.minorcap
        /// </summary>
        public string PCMINORCAP { get; set; } // PCMINORCAP (length: 30)
        public string PCPRODUCT { get; set; } // PCPRODUCT (length: 25)
        public string PCPRICE { get; set; } // PCPRICE (length: 25)

        /// <summary>
        /// if line cuting is allowed
        /// </summary>
        public bool LINECUT { get; set; } // LINECUT

        /// <summary>
        /// means trade value is based on the main value
        /// </summary>
        public bool USEVALUE { get; set; } // USEVALUE

        /// <summary>
        /// short explanation at the time of the purchase
        /// </summary>
        public string DESCRIPT { get; set; } // DESCRIPT (length: 40)

        /// <summary>
        /// the trade discount 0-1 where 0.2 is 20% off
        /// </summary>
        public double TRADEDISC { get; set; } // TRADEDISC

        /// <summary>
        /// customer order number
        /// </summary>
        public string SOREF { get; set; } // SOREF (length: 25)
        /// <summary>
        /// Non-nullable bool, so a new line starts as false unless set.
        /// </summary>
        public bool WRAPPED { get; set; } // WRAPPED

        /// <summary>
        /// BILL_STOCK.UID
        /// </summary>
        public int BILLUID { get; set; } // BILLUID

        /// <summary>
        /// count the lines order (was orderno)
        /// </summary>
        public int? ENTRYNUM { get; set; } // ENTRYNUM

        /// <summary>
        /// PERMANENT = all the qty stored in stock or NO-WH if order pre ordered to a supplier
        /// </summary>
        public int PICKQTY { get; set; } // PICKQTY

        /// <summary>
        /// a = "kit" items,b = "cartoned" items,c = "batched" items,d = "others", e = kit component line
        /// </summary>
        public string LINETYPE { get; set; } // LINETYPE (length: 1)

        /// <summary>
        /// component code other one that it sold as
        /// </summary>
        public string COMBDESIGN { get; set; } // COMBDESIGN (length: 25)

        /// <summary>
        /// b number of cartons or 1 or c, number of batches d = 1 e is unused
        /// </summary>
        public int COMBUNIT { get; set; } // COMBUNIT

        /// <summary>
        /// b carton content or a = 1 d = 1 e = 0
        /// </summary>
        public short? LINESRCE { get; set; } // LINESRCE

        /// <summary>
        ///  "p" means picked or blank for not yet printed
        /// </summary>
        public string EDITRACK { get; set; } // EDITRACK (length: 10)

        /// <summary>
        /// means trade value is based on a different value
        /// </summary>
        public decimal? TRADEVALUE { get; set; } // TRADEVALUE

        /// <summary>
        /// trade price
        /// </summary>
        public decimal GROSSVALUE { get; set; } // GROSSVALUE

        /// <summary>
        /// trade price less total discount eg (trade+charges)-(discount)
        /// </summary>
        public decimal NETVALUE { get; set; } // NETVALUE
        /// <summary>
        /// Tax fields are nullable; a null rate or value is not the same as a zero rate.
        /// </summary>
        public string TAXCODE1 { get; set; } // TAXCODE1 (length: 8)
        public decimal? TAXRATE1 { get; set; } // TAXRATE1
        public decimal? TAXVAL_1 { get; set; } // TAXVAL_1
        /// <summary>
        /// Unit counts are nullable, so sums over lines must treat null explicitly.
        /// </summary>
        public int? UNITORDER { get; set; } // UNITORDER
        public int? UNITCUT { get; set; } // UNITCUT
        public int? UNITSCAN { get; set; } // UNITSCAN

        /// <summary>
        /// UID of one of the designs that was added to the order because it has a stdplan that is suitable for the pocket sizes
        /// </summary>
        public string COMPONENT { get; set; } // COMPONENT (length: 25)
        /// <summary>
        /// These component fields describe the component side of a kit line and may all be null on
        /// lines without one.
        /// </summary>
        public string COMPONENTSEASON { get; set; } // COMPONENTSEASON (length: 5)
        public string COMPONENTDESIGN { get; set; } // COMPONENTDESIGN (length: 25)
        public int? COMPONENTUNITS { get; set; } // COMPONENTUNITS
        public short? COMPONENTUNITCONT { get; set; } // COMPONENTUNITCONT
    }
}
