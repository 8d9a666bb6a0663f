/*
 * Holds five get/set properties with no behavior; ORDUID defaults to 0, while both dates are
 * nullable and read as null when unset.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qOrderSplitParameter
    {
        public int ORDUID { get; set; }
        public Nullable<System.DateTime> HDESPDATE { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDERCAT { get; set; }
        public Nullable<System.DateTime> DESPATCHDATE { get; set; }
    }
}
