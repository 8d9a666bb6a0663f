/*
 * Holds one picture record: an int UID, the image bytes, a short PICTUREID and two non-nullable
 * dates.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qSTCKPICT_0
    {
        public int UID { get; set; }
        /// <summary>
        /// Picture stores the array reference it is given, so the caller and this instance share
        /// one array. It is null until assigned.
        /// </summary>
        public byte[] Picture { get; set; }
        public short PICTUREID { get; set; }
        public System.DateTime PICDATE { get; set; }
        public System.DateTime FILEDATE { get; set; }
    }
}
