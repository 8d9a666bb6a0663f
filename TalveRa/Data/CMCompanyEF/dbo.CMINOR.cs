/*
 * Holds one row's values as settable properties and has no behaviour. The Nullable members may be
 * null, while the short, int and bool members always hold a value, which is zero or false on a new
 * instance.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CMINOR
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string DESCRIP1 { get; set; }
        public string DESCRIP2 { get; set; }
        public Nullable<int> PRIORITY { get; set; }
        public string USERDATA { get; set; }
        public Nullable<int> CLRSCHM { get; set; }
        public string STYLE { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public Nullable<int> FONTCOLOUR { get; set; }
        public string UCCCAPTION { get; set; }
        public string POSA { get; set; }
        public string POSB { get; set; }
        /// <summary>
        /// ALLOWAUTOTICKET is a plain bool, so it reads false unless it is set.
        /// </summary>
        public bool ALLOWAUTOTICKET { get; set; }
        public int UID { get; set; }
    }
}
