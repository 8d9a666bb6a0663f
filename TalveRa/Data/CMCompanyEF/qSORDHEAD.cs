/*
 * Holds one row of values as plain settable properties with no behaviour. The Entity Framework
 * namespaces are imported, but the class declares no mapping, key or validation attributes.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qSORDHEAD
    {
        public string KeyField { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string TYPE { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<int> UNITS { get; set; }
        /// <summary>
        /// WHOLSALE and RETAIL are nullable decimal. Amounts keep exact base-10 values, and null
        /// stays distinct from 0m.
        /// </summary>
        public Nullable<decimal> WHOLSALE { get; set; }
        public Nullable<decimal> RETAIL { get; set; }
        public string MODELINE { get; set; }
        public Nullable<bool> IN_USE { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string ORDERTYPE { get; set; }
        /// <summary>
        /// MULTISEASON is a plain bool, so a new instance reads false rather than null until it is
        /// assigned.
        /// </summary>
        public bool MULTISEASON { get; set; }
        public Nullable<short> DISCOUNTMODE { get; set; }
    }
}
