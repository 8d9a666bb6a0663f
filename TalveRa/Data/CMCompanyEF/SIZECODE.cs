/*
 * Holds one record as plain properties. The six dimension bounds are nullable shorts, so any may
 * be absent, and nothing in the class checks that a MIN is not above its MAX.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SIZECODE
    {
        public int UID { get; set; }

        public short VERSION { get; set; }

        public string SIZECODE1 { get; set; }

        public string DESCRIPT { get; set; }

        public Nullable<short> WIDTHMIN { get; set; }

        public Nullable<short> WIDTHMAX { get; set; }

        public Nullable<short> HEIGHTMIN { get; set; }

        public Nullable<short> HEIGHTMAX { get; set; }

        public Nullable<short> DEPTHMIN { get; set; }

        public Nullable<short> DEPTHMAX { get; set; }

        public Nullable<System.DateTime> MOD_DATE { get; set; }

        public string MOD_BY { get; set; }

        public int CLRSCHM { get; set; }

        public int FONTCOLOUR { get; set; }

        public int PRIORITY { get; set; }

    }
}
