/*
 * Holds the same line fields as OrderDetail, with many of them made non-nullable, as plain get/set
 * properties with no logic. UNITBACK, CARDBACK, PASNUMB, NOTSERVCODE, NOSUMMARY, ENTRYNUM,
 * COMBUNIT, UNITCUT, UNITSCAN and CARDCUT are plain ints that read 0 when unset. A zero in any of
 * them therefore does not show whether a value was ever stored. COSTGOOD is an int here rather
 * than the Nullable<decimal> used in the other two line classes.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class OrderDetailsORD
    {
        public string STAGE { get; set; }
        public int HUID { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> UNITSHIP { get; set; }
        public int UNITBACK { get; set; }
        public Nullable<int> CARDSHIP { get; set; }
        public int CARDBACK { get; set; }
        /// <summary>
        /// An explicit cast from a decimal COSTGOOD truncates toward zero, so 12.75 becomes 12 and
        /// -12.75 becomes -12. Casting a null Nullable&lt;decimal&gt; to int throws
        /// InvalidOperationException.
        /// </summary>
        public int COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public int PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public int NOTSERVCODE { get; set; }
        public int CARTONNO { get; set; }
        /// <summary>
        /// A plain int here, against Nullable&lt;int&gt; in OrderDetail and Nullable&lt;bool&gt; in
        /// OrderDetailsBILL.
        /// </summary>
        public int NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        public int LINECUT { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        /// <summary>
        /// Non-nullable here, while ENTRYNUM is Nullable&lt;int&gt; in the other two line classes.
        /// </summary>
        public int ENTRYNUM { get; set; }
        public Nullable<int> PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public Nullable<decimal> TRADEVALUE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public Nullable<decimal> TAXRATE1 { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        public int INVUID { get; set; }
        public int INVLINE { get; set; }
        public int INVNUMBR { get; set; }
        public Nullable<int> UNITORDER { get; set; }
        /// <summary>
        /// UNITCUT, UNITSCAN and CARDCUT are plain ints here, but UNITORDER and CARDORDER stay
        /// nullable. A sum that includes an order count therefore comes out as Nullable&lt;int&gt;
        /// and is null whenever that count is null.
        /// </summary>
        public int UNITCUT { get; set; }
        public int UNITSCAN { get; set; }
        public Nullable<int> CARDORDER { get; set; }
        public int CARDCUT { get; set; }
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
