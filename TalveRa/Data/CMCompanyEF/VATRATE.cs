/*
 * Holds a rate record as public auto-properties, most of them nullable. Reading VATRATE1, FREIGHT
 * or IMPORT as plain values needs a null check first.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class VATRATE
    {
        public short VERSION { get; set; }
        public string VATCODE { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// The property can't be named VATRATE, because a C# member may not share its enclosing
        /// class's name.
        /// </summary>
        public Nullable<double> VATRATE1 { get; set; }
        public string GL_CODE { get; set; }
        public Nullable<bool> FREIGHT { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        public int UID { get; set; }
        public string GLPURCHASE { get; set; }
    }
}
