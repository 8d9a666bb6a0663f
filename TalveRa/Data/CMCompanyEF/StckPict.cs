/*
 * Holds one picture row with raw image bytes, a hash and dates, and has only the parameterless
 * constructor.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STCKPICT
    {
        public int UID { get; set; }
        /// <summary>
        /// Picture and HASH are byte arrays, so assigning one to another object shares the same
        /// array rather than copying it.
        /// </summary>
        public byte[] Picture { get; set; }
        public short PICTUREID { get; set; }
        public System.DateTime PICDATE { get; set; }
        public System.DateTime FILEDATE { get; set; }
        public byte[] HASH { get; set; }
        public Nullable<bool> IS_MODIFIED { get; set; }
        public int LUID { get; set; }


        public STCKPICT() { }
    }
}
