/*
 * Holds one lookup row with a REF, a description and int display settings, with no logic.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKTYPE
    {
        public short VERSION { get; set; }
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public string UCCSTYLE { get; set; }
        /// <summary>
        /// CLRSCHM and FONTCOLOUR are plain ints, and no range is checked here.
        /// </summary>
        public int CLRSCHM { get; set; }
        public int FONTCOLOUR { get; set; }
        public int UID { get; set; }
        public int PRIORITY { get; set; }
    }
}
