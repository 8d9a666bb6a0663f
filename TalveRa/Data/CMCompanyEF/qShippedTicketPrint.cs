/*
 * Flattens one row into plain get/set properties with no logic. The row combines order-line
 * quantities, design and ticket attributes, location stock and two sets of twelve monthly short
 * counters. Nullable members such as UNITSHIP, POCKET and LOCQUANTITY can be null. Non-nullable
 * ones read 0, false or DateTime.MinValue until they are set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qShippedTicketPrint
    {
        public int BILLUID { get; set; }
        public int UID { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        /// <summary>
        /// UNITSHIP, UNITBACK, UNITORDER, UNITCUT and UNITSCAN are nullable int. In C#, UNITORDER
        /// 10 minus a null UNITSHIP yields null rather than 10, so differences need ?? 0 on each
        /// side.
        /// </summary>
        public Nullable<int> UNITSHIP { get; set; }
        public Nullable<int> UNITBACK { get; set; }
        public string RACKCODE { get; set; }
        /// <summary>
        /// POCKET is nullable here while DPOCKET is a non-nullable int, so an unset value shows as
        /// null in one and 0 in the other.
        /// </summary>
        public Nullable<int> POCKET { get; set; }
        public string EXTREF { get; set; }
        public Nullable<short> PASNUMB { get; set; }
        public Nullable<int> DISPLAY { get; set; }
        public Nullable<short> NOTSERVCODE { get; set; }
        public string EDICARTONNO { get; set; }
        public bool LINECUT { get; set; }
        /// <summary>
        /// UNITCONT is a nullable short, but DESIGNUNITCONT is a non-nullable short. Code that
        /// prefers one over the other must test UNITCONT for null first.
        /// </summary>
        public Nullable<short> UNITCONT { get; set; }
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
        public short WAREHOUSE { get; set; }
        public int RACKID { get; set; }
        public short TICKETSTYLE { get; set; }
        public int DPOCKET { get; set; }
        public short PARTCODE { get; set; }
        public System.DateTime DATELAST { get; set; }
        /// <summary>
        /// The twelve CURR_ properties run from December down to January. Each is a non-nullable
        /// short, so a monthly count above 32767 cannot be stored, and an unset month reads 0.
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
        /// The twelve PRIOR properties follow the same December-to-January order as the CURR_ set.
        /// Index-based code must map the same month position in both sets.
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
        public string DPRODUCT { get; set; }
        public string DPRICE { get; set; }
        public string DMAJORCAP { get; set; }
        public string DMINORCAP { get; set; }
        public string DEXTREF { get; set; }
        public string DRANGE { get; set; }
        public string DGENDER { get; set; }
        public string DGENRE { get; set; }
        public string DSIZECODE { get; set; }
        /// <summary>
        /// DPREFBOOK is a non-nullable int, so it reads 0 when unset, unlike the nullable
        /// PREFBOOK-style counters elsewhere.
        /// </summary>
        public int DPREFBOOK { get; set; }
        public string DPREFDESN { get; set; }
        public string LOCATION { get; set; }
        public Nullable<int> LOCQUANTITY { get; set; }
        /// <summary>
        /// LOCUID is a non-nullable int, but LOCQUANTITY is nullable. A row can therefore carry a
        /// location id of 0 with no quantity.
        /// </summary>
        public int LOCUID { get; set; }
        public short DESIGNUNITCONT { get; set; }
        public string PICKZONE { get; set; }
        public Nullable<int> UNITORDER { get; set; }
        public Nullable<int> UNITCUT { get; set; }
        public Nullable<int> UNITSCAN { get; set; }
    }
}
