/*
 * Holds one flat row mixing line quantities, product and price strings, location fields and
 * twenty-four monthly counts, as settable properties with no logic.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qServiceTicketPrint
    {
        public int BILLUID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// UNITSHIP, UNITBACK, POCKET and DISPLAY are nullable, while later counts such as QUANTITY
        /// and DPOCKET are not, so only the former can signal an absent value.
        /// </summary>
        public int? UNITSHIP { get; set; }
        public int? UNITBACK { get; set; }
        public string RACKCODE { get; set; }
        public int? POCKET { get; set; }
        public string EXTREF { get; set; }
        public short? PASNUMB { get; set; }
        public int? DISPLAY { get; set; }
        public short? NOTSERVCODE { get; set; }
        public string EDICARTONNO { get; set; }
        /// <summary>
        /// LINECUT is a plain bool and starts false.
        /// </summary>
        public bool LINECUT { get; set; }
        public short? UNITCONT { get; set; }
        public string ACCOUNT { get; set; }
        public string REVISION { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string BARCODE { get; set; }
        public string BIN_REF { get; set; }
        /// <summary>
        /// WAREHOUSE, RACKID, TICKETSTYLE, DPOCKET and PARTCODE are non-nullable, so a new instance
        /// reports 0 for each.
        /// </summary>
        public short WAREHOUSE { get; set; }
        public int RACKID { get; set; }
        public short TICKETSTYLE { get; set; }
        public int DPOCKET { get; set; }
        public short PARTCODE { get; set; }
        /// <summary>
        /// DATELAST is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime DATELAST { get; set; }
        /// <summary>
        /// The twelve CURR_ counts are declared from CURR_DEC back to CURR_JAN, so code that walks
        /// the properties in declaration order meets December first; each is a short, capping a
        /// month at 32767.
        /// </summary>
        public short CURR_DEC { get; set; }
        public short CURR_NOV { get; set; }
        public short CURR_OCT { get; set; }
        public short CURR_SEP { get; set; }
        public short CURR_AUG { get; set; }
        public short CURR_JUL { get; set; }
        public short CURR_JUN { get; set; }
        public short CURR_MAY { get; set; }
        public short CURR_APR { get; set; }
        public short CURR_MAR { get; set; }
        public short CURR_FEB { get; set; }
        public short CURR_JAN { get; set; }
        /// <summary>
        /// The twelve PRIOR counts follow the same December-to-January order as the CURR_ block and
        /// share its short range.
        /// </summary>
        public short PRIORDEC { get; set; }
        public short PRIORNOV { get; set; }
        public short PRIOROCT { get; set; }
        public short PRIORSEP { get; set; }
        public short PRIORAUG { get; set; }
        public short PRIORJUL { get; set; }
        public short PRIORJUN { get; set; }
        public short PRIORMAY { get; set; }
        public short PRIORAPR { get; set; }
        public short PRIORMAR { get; set; }
        public short PRIORFEB { get; set; }
        public short PRIORJAN { get; set; }
        public short QUANTITY { get; set; }
        /// <summary>
        /// The D-prefixed fields such as DPRODUCT and DPRICE are separate from PRODUCT and PRICE
        /// above; the class does not copy one set into the other.
        /// </summary>
        public string DPRODUCT { get; set; }
        public string DPRICE { get; set; }
        public string DMAJORCAP { get; set; }
        public string DMINORCAP { get; set; }
        public string DEXTREF { get; set; }
        public string DRANGE { get; set; }
        public string DGENDER { get; set; }
        public string DGENRE { get; set; }
        public string DSIZECODE { get; set; }
        public int DPREFBOOK { get; set; }
        public string DPREFDESN { get; set; }
        public string LOCATION { get; set; }
        /// <summary>
        /// LOCQUANTITY is int? while LOCUID is a plain int, so a missing location quantity is null
        /// but an unset LOCUID reads 0.
        /// </summary>
        public int? LOCQUANTITY { get; set; }
        public int LOCUID { get; set; }
        /// <summary>
        /// DESIGNUNITCONT is a non-nullable short, unlike UNITCONT above, which is short?.
        /// </summary>
        public short DESIGNUNITCONT { get; set; }
        public string PICKZONE { get; set; }
        public int? UNITORDER { get; set; }
        public int? UNITCUT { get; set; }
        public int? UNITSCAN { get; set; }
        /// <summary>
        /// UID is a plain int, so it reads 0 until assigned.
        /// </summary>
        public int UID { get; set; }
    }
}
