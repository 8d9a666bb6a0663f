/*
 * Holds one flat line record as plain get/set properties with no logic. It has the same property
 * names as OrderDetailsBILL and OrderDetailsORD, but not always the same types. For example,
 * LINECUT is an int here and in OrderDetailsORD but a bool in OrderDetailsBILL, and CARTONNO is an
 * int here but a short in OrderDetailsBILL. Copying a line between these classes therefore needs a
 * conversion for each such property. The property order also differs: CARDBACK sits after UNITSCAN
 * here.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class OrderDetail
    {
        public string STAGE { get; set; }
        public int HUID { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> UNITSHIP { get; set; }
        public Nullable<int> UNITBACK { get; set; }
        public Nullable<int> CARDSHIP { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        /// <summary>
        /// UNITCONT is a Nullable&lt;short&gt; while the other unit counts are Nullable&lt;int&gt;.
        /// Multiplying it by one of them lifts to Nullable&lt;int&gt;, and a null on either side
        /// makes the product null.
        /// </summary>
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<int> PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public Nullable<int> NOTSERVCODE { get; set; }
        /// <summary>
        /// CARTONNO is non-nullable and reads 0 when never set. OrderDetailsBILL holds it as a
        /// short, so values above 32767 overflow when cast there.
        /// </summary>
        public int CARTONNO { get; set; }
        /// <summary>
        /// NOSUMMARY is a Nullable&lt;int&gt; here, a Nullable&lt;bool&gt; in OrderDetailsBILL and
        /// a plain int in OrderDetailsORD.
        /// </summary>
        public Nullable<int> NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        /// <summary>
        /// LINECUT is an int here. Moving it to the bool LINECUT of OrderDetailsBILL needs an
        /// explicit conversion, as C# has no implicit conversion between int and bool.
        /// </summary>
        public int LINECUT { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// TRADEDISC is a double while the value fields near it are decimal, so combining them in
        /// arithmetic needs an explicit cast.
        /// </summary>
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public Nullable<int> ENTRYNUM { get; set; }
        public Nullable<int> PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public Nullable<int> COMBUNIT { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<decimal> TRADEVALUE { get; set; }
        /// <summary>
        /// GROSSVALUE and NETVALUE are non-nullable decimals that read 0 when unset, while
        /// TRADEVALUE above and TAXVAL_1 below can be null.
        /// </summary>
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public Nullable<decimal> TAXRATE1 { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public int INVUID { get; set; }
        public int INVLINE { get; set; }
        public int INVNUMBR { get; set; }
        public string BARCODE { get; set; }
        public string BARCODE2 { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string RANGE { get; set; }
        public string GENRE { get; set; }
        public string GENDER { get; set; }
        public string SIZECODE { get; set; }
        public Nullable<int> UNITORDER { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<int> UNITSCAN { get; set; }
        public Nullable<int> CARDBACK { get; set; }
        public Nullable<int> CARDORDER { get; set; }
        public Nullable<int> CARDCUT { get; set; }
        public string NUMBERCODE { get; set; }
        public string ALPHACODE { get; set; }
        public string MAJDESC { get; set; }
        public string MINDESC { get; set; }
        public string PRODDESC { get; set; }
        public string PRCEDESC { get; set; }
        public string RANDESC { get; set; }
        public string GENDESC { get; set; }
        public string SIZEDESC { get; set; }
        public string GNRDESC { get; set; }
        /// <summary>
        /// RETAIL and LINERETAIL are nullable, so arithmetic on them yields null whenever either
        /// operand is null.
        /// </summary>
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> LINERETAIL { get; set; }
    }
}
