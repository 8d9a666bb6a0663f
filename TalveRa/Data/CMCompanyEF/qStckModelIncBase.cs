/*
 * Repeats the SEASON, OWNER, MAJORCAP, MINORCAP, PRODUCT, PRICE and MODEL properties of
 * qStckModelBase and adds an INCLIST string. It does not inherit from that class, so the two are
 * separate, unrelated types.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qStckModelIncBase
    {
        public string INCLIST { get; set; }

        public string SEASON { get; set; }

        public Nullable<short> OWNER { get; set; }

        public string MAJORCAP { get; set; }

        public string MINORCAP { get; set; }

        public string PRODUCT { get; set; }

        public string PRICE { get; set; }

        /// <summary>
        /// MODEL is a non-nullable int and reads 0 until it is assigned.
        /// </summary>
        public int MODEL { get; set; }
    }
}
