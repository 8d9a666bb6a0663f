using System;

namespace TalveRa.Data.CMCompanyEF
{
    /// <summary>
    /// Carton size record used when working out how much fits in one box.
    /// </summary>
    public class CARTON
    {
        public short VERSION { get; set; } // VERSION (Primary key)
        /// <summary>
        /// (Primary key)
        /// </summary>
        public int UID { get; set; } // UID (Primary key)

        /// <summary>
        /// alias
        /// </summary>
        public string REF { get; set; } // REF (length: 30)
        /// <summary>
        /// NAME and REF are both free text up to 30 characters; nothing here forces either to be
        /// unique.
        /// </summary>
        public string NAME { get; set; } // NAME (length: 30)

        /// <summary>
        /// the maximum susable volume
        /// </summary>
        public double MAXVOLUME { get; set; } // MAXVOLUME

        /// <summary>
        /// the max weight cartons can carry (usually based on joint failure not the strngth of the material)
        /// </summary>
        public double MAXWEIGHT { get; set; } // MAXWEIGHT

        /// <summary>
        /// the weight when empty
        /// </summary>
        public double TARE { get; set; } // TARE
        /// <summary>
        /// Null when the row has never been stamped.
        /// </summary>
        public System.Nullable<System.DateTime> MOD_DATE { get; set; } // MOD_DATE
        public string MOD_BY { get; set; } // MOD_BY (length: 30)

        /// <summary>
        /// the maximum pick qty that can be put into a crton eg if 10 physicaly will fit in and the stock qty is low it might pick only 9 because there are not enough spaces for one crton
        /// </summary>
        public short? PICKFACTOR { get; set; } // PICKFACTOR
    }
}
