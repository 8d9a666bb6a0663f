/*
 * Holds one detail row as plain properties with no constructor logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SORDDET
    {
        public short VERSION { get; set; }

        public string TYPE { get; set; }

        public string SEASON { get; set; }

        public string REF { get; set; }

        public string DESIGN { get; set; }

        public string MAJORCAP { get; set; }

        public string MINORCAP { get; set; }

        public string PRODUCT { get; set; }

        public string PRICE { get; set; }

        public string MATRIX { get; set; }

        /// <summary>
        /// UNITS is nullable, while UNITWHOL is a non-nullable decimal that defaults to zero.
        /// </summary>
        public Nullable<int> UNITS { get; set; }

        public string DESCRIPT { get; set; }

        public decimal UNITWHOL { get; set; }

        public bool USEVALUE { get; set; }

        public string EXTREF { get; set; }

        /// <summary>
        /// A short rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public short WRAPPED { get; set; }

        public string DESSEASON { get; set; }

        public Nullable<short> UNITCONT { get; set; }

        public int UID { get; set; }

    }
}
