using System;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Catalogue header; entries sit in CATALOGUEDETAIL matched on REF.
    /// </summary>
    public class CATALOGUE
    {
        public short VERSION { get; set; } // VERSION (Primary key)
        /// <summary>
        /// (Primary key)
        /// </summary>
        public int UID { get; set; } // UID (Primary key)
        public string REF { get; set; } // REF (length: 25)
        public string DESCRIPT { get; set; } // DESCRIPT (length: 50)
        public System.Nullable<System.DateTime> MOD_DATE { get; set; } // MOD_DATE
        public string MOD_BY { get; set; } // MOD_BY (length: 30)
        /// <summary>
        /// The three flags are nullable, so a null is neither shown nor hidden until a default is
        /// chosen.
        /// </summary>
        public System.Nullable<bool> ACTIVE { get; set; } // ACTIVE
        public System.Nullable<bool> REPVISIBLE { get; set; } // REPVISIBLE
        public System.Nullable<bool> CUSTOMERVISIBLE { get; set; } // CUSTOMERVISIBLE
    }
}
