/*
 * Holds the same line fields as OrderDetail, in a different order and with narrower or boolean
 * types for several of them, as plain get/set properties with no logic. PASNUMB, NOTSERVCODE and
 * CARTONNO use short here, LINECUT is a bool and NOSUMMARY is a Nullable<bool>. PICKQTY and
 * COMBUNIT are non-nullable ints. Assigning from OrderDetail therefore needs explicit casts for
 * the shorts, a conversion for the bools, and a chosen value wherever the source is null.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class OrderDetailsBILL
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
        public Nullable<int> CARDBACK { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        /// <summary>
        /// A Nullable&lt;short&gt; holds -32768 to 32767. An explicit cast of an int such as 40000
        /// wraps to -25536 in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public Nullable<short> PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public Nullable<short> NOTSERVCODE { get; set; }
        public short CARTONNO { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; can be true, false or null. Lifted &amp; and | follow
        /// three-valued logic, so false &amp; null is false but true &amp; null is null.
        /// </summary>
        public Nullable<bool> NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        /// <summary>
        /// A bool here, while OrderDetail and OrderDetailsORD use int. C# has no implicit
        /// conversion between int and bool in either direction.
        /// </summary>
        public bool LINECUT { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public Nullable<int> ENTRYNUM { get; set; }
        /// <summary>
        /// Non-nullable here but Nullable&lt;int&gt; in OrderDetail and OrderDetailsORD. Reading a
        /// null source through .Value throws InvalidOperationException, while GetValueOrDefault()
        /// gives 0.
        /// </summary>
        public int PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<decimal> TRADEVALUE { get; set; }
        /// <summary>
        /// GROSSVALUE and NETVALUE read 0 when unset, as in the other two line classes.
        /// </summary>
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public Nullable<decimal> TAXRATE1 { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public int INVUID { get; set; }
        public int INVLINE { get; set; }
        public int INVNUMBR { get; set; }
        public Nullable<int> UNITORDER { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<int> UNITSCAN { get; set; }
        public Nullable<int> CARDORDER { get; set; }
        public Nullable<int> CARDCUT { get; set; }
        public string BARCODE { get; set; }
        public string BARCODE2 { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string RANGE { get; set; }
        public string GENRE { get; set; }
        public string GENDER { get; set; }
        public string SIZECODE { get; set; }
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
        public Nullable<decimal> RETAIL { get; set; }
        public Nullable<decimal> LINERETAIL { get; set; }
    }
}
