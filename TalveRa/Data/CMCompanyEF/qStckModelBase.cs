namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// Groups a SEASON, a nullable short OWNER, the MAJORCAP, MINORCAP, PRODUCT and PRICE strings
    /// and an int MODEL as plain properties.
    /// </summary>
    public class qStckModelBase
    {
        public string SEASON { get; set; }

        public Nullable<short> OWNER { get; set; }

        public string MAJORCAP { get; set; }

        public string MINORCAP { get; set; }

        public string PRODUCT { get; set; }

        public string PRICE { get; set; }

        /// <summary>
        /// MODEL is a non-nullable int, so an unset instance reads 0.
        /// </summary>
        public int MODEL { get; set; }
    }
}
