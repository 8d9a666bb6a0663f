/*
 * Has the same properties and types as webImage, so values copy across one for one. Nothing here
 * links the two.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webImages2
    {
        public string season { get; set; }
        public string design { get; set; }
        public int uid { get; set; }
        public short pictureid { get; set; }
        public byte[] Picture { get; set; }
        public System.DateTime picdate { get; set; }
    }
}
