/*
 * Plain property record with one settable member per column and no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CONTACTTYPE
    {
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCTYPE { get; set; }
        /// <summary>
        /// The property is named CONTACTTYPE1 rather than CONTACTTYPE because C# does not allow a
        /// member to have the same name as its enclosing type.
        /// </summary>
        public string CONTACTTYPE1 { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
    }
}
