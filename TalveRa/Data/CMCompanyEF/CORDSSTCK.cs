/*
 * Holds a flat record of scalar properties with no behaviour or validation. PCMAJORCAP,
 * PCMINORCAP, PCPRODUCT and PCPRICE match CORDSPCAP's MAJORCAP, MINORCAP, PRODUCT and PRICE in
 * type but not in name, so mapping between the two classes takes explicit assignments.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CORDSSTCK
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public int ENTRYNUM { get; set; }
        public string DES_BOOK { get; set; }
        public Nullable<int> CARDBOOK { get; set; }
        public Nullable<short> UNITCONT { get; set; }
        public Nullable<decimal> UNITWHOL { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        /// <summary>
        /// USEVALUE and WRAPPED are non-nullable bools here, so they read false until set, whereas
        /// CORDSHEAD.WRAPPED is Nullable&lt;bool&gt; and can be null.
        /// </summary>
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public string EXTREF { get; set; }
        public int ORDUID { get; set; }
        public int UID { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public Nullable<int> POCKET { get; set; }
        public Nullable<short> LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        /// <summary>
        /// TRADEVALUE is nullable but GROSSVALUE and NETVALUE are not, so an unset instance reports
        /// null for the first and 0 for the other two; none of them is computed from the unit
        /// fields.
        /// </summary>
        public Nullable<decimal> TRADEVALUE { get; set; }
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        /// <summary>
        /// TAXRATE1 is Nullable&lt;decimal&gt; here but Nullable&lt;double&gt; on CRRQDET, so
        /// copying it between the two needs a conversion.
        /// </summary>
        public Nullable<decimal> TAXRATE1 { get; set; }
        public Nullable<decimal> TAXVAL_1 { get; set; }
        /// <summary>
        /// The five UNIT counts are independent nullable ints, and the class enforces no relation
        /// among them.
        /// </summary>
        public Nullable<int> UNITORDER { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<int> UNITSHIP { get; set; }
        public Nullable<int> UNITBACK { get; set; }
        public Nullable<int> UNITSCAN { get; set; }
    }
}
