/*
 * Holds the members of qOrderSplitParameter plus UID. It spells OrderCat and DespatchDate in mixed
 * case, so copying values by case-sensitive name matching would pair neither of them.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qOrderSplitLine
    {
        public int ORDUID { get; set; }
        public int UID { get; set; }
        public Nullable<System.DateTime> HDESPDATE { get; set; }
        public string ORDERTYPE { get; set; }
        public string OrderCat { get; set; }
        public Nullable<System.DateTime> DespatchDate { get; set; }
    }
}
