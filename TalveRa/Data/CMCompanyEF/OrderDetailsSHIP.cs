/*
 * Holds one shipped order line as public get/set properties with no logic, validation or defaults
 * of its own, so whatever fills an instance sets every value. It shares the names HUID, ORDERNUM
 * and SEASON with OrderHeader, and most of its members reappear by name in OrderExportView, though
 * some with different types there. Quantities and most money fields are nullable, while the
 * invoice keys, carton number and value totals are not, so an unset instance mixes nulls with
 * zeros.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class OrderDetailsSHIP
    {
        public string STAGE { get; set; }
        public int HUID { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// UNITSHIP, UNITBACK, CARDSHIP and CARDBACK are nullable, so an unset count reads as null
        /// rather than 0, and code that sums them has to handle null.
        /// </summary>
        public int? UNITSHIP { get; set; }
        public int? UNITBACK { get; set; }
        public int? CARDSHIP { get; set; }
        public int? CARDBACK { get; set; }
        /// <summary>
        /// Money fields here are decimal? except TRADEDISC, which is a double, so arithmetic that
        /// mixes TRADEDISC with them needs an explicit cast.
        /// </summary>
        public decimal? COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public decimal? WHOLSALE { get; set; }
        public short? UNITCONT { get; set; }
        public int? DISPLAY { get; set; }
        public string RACKCODE { get; set; }
        public int? POCKET { get; set; }
        public short? PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public short? NOTSERVCODE { get; set; }
        /// <summary>
        /// CARTONNO is a short here but an int in OrderExportView, so copying from this class into
        /// the view widens without a cast, while copying back needs an explicit narrowing cast.
        /// </summary>
        public short CARTONNO { get; set; }
        /// <summary>
        /// NOSUMMARY is non-nullable, so an instance that never had it set holds 0.
        /// </summary>
        public int NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        /// <summary>
        /// LINECUT, USEVALUE and WRAPPED are plain bools that default to false, unlike the nullable
        /// WRAPPED on OrderHeader.
        /// </summary>
        public bool LINECUT { get; set; }
        public bool USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public bool WRAPPED { get; set; }
        public int? ENTRYNUM { get; set; }
        public int? PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public int? COMBUNIT { get; set; }
        public short? LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public decimal? TRADEVALUE { get; set; }
        /// <summary>
        /// GROSSVALUE and NETVALUE are non-nullable and default to 0, unlike the nullable
        /// TRADEVALUE just above.
        /// </summary>
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public decimal? TAXRATE1 { get; set; }
        public decimal? TAXVAL_1 { get; set; }
        /// <summary>
        /// INVUID, INVLINE and INVNUMBR are non-nullable, so a line with none of them set reads 0
        /// in each; OrderExportView holds INVLINE as int, not short.
        /// </summary>
        public int INVUID { get; set; }
        public short INVLINE { get; set; }
        public int INVNUMBR { get; set; }
        public int? UNITORDER { get; set; }
        public int? UNITCUT { get; set; }
        public int? UNITSCAN { get; set; }
        public int? CARDORDER { get; set; }
        public int? CARDCUT { get; set; }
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
        public decimal? RETAIL { get; set; }
        public decimal? LINERETAIL { get; set; }
    }
}
