/*
 * Holds a REF and DESCRIPT with two bool? flags. Test the flags with == true so that null counts
 * as false.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class webCatHeader
    {
        public string REF { get; set; }
        public string DESCRIPT { get; set; }
        public Nullable<bool> REPVISIBLE { get; set; }
        public Nullable<bool> CUSTOMERVISIBLE { get; set; }
    }
}
