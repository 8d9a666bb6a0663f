/*
 * An image row holding raw Picture bytes with season, design, an int uid, a short pictureid and a
 * required picdate.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webImage
    {
        public string season { get; set; }
        public string design { get; set; }
        public int uid { get; set; }
        public short pictureid { get; set; }
        public byte[] Picture { get; set; }
        public System.DateTime picdate { get; set; }
    }
}
