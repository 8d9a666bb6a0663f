using System;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// licence header table
    /// </summary>
    public class CMAJOR
    {
        /// <summary>
        /// automatically increments
        /// </summary>
        public short VERSION { get; set; } // VERSION (Primary key)
        /// <summary>
        /// season, null for standards
        /// </summary>
        public string SEASON { get; set; } // SEASON (Primary key) (length: 5)
        /// <summary>
        /// license name
        /// </summary>
        public string MAJORCAP { get; set; } // MAJORCAP (Primary key) (length: 30)
        public string DESCRIPT { get; set; } // DESCRIPT (length: 30)
        /// <summary>
        /// default sorting order, override with license merchandising
        /// </summary>
        public System.Nullable<int> PRIORITY { get; set; } // PRIORITY
        /// <summary>
        /// Nullable ints, so null is a distinct state from zero.
        /// </summary>
        public System.Nullable<int> CLRSCHM { get; set; } // CLRSCHM
        public System.Nullable<bool> IMPORT { get; set; } // IMPORT
        public System.Nullable<System.DateTime> MOD_DATE { get; set; } // MOD_DATE
        public string MOD_BY { get; set; } // MOD_BY (length: 30)
        /// <summary>
        /// -1 use the fonts saved in preferences 0 use the system colour (black) or &gt;=0 use or the colour 
        /// </summary>
        public System.Nullable<int> FONTCOLOUR { get; set; } // FONTCOLOUR
        /// <summary>
        /// Nullable short percentage; null means not set.
        /// </summary>
        public System.Nullable<short> STDPLANPERC { get; set; } // STDPLANPERC
        /// <summary>
        /// Short text codes up to 10 characters.
        /// </summary>
        public string POSA { get; set; } // POSA (length: 10)
        public string POSB { get; set; } // POSB (length: 10)
        /// <summary>
        /// true if tickets will created without manual intervention provided they all have stocks != 0 false if user needs to chose
        /// </summary>
        public bool ALLOWAUTOTICKET { get; set; } // ALLOWAUTOTICKET
        /// <summary>
        /// Part of the key together with VERSION, SEASON and MAJORCAP.
        /// </summary>
        public int UID { get; set; } // UID (Primary key)
    }
}
