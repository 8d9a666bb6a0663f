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

    public class qSTCKPICT_10
    {
        public int UID { get; set; }
        /// <summary>
        /// Picture keeps the caller's array reference rather than a copy, and stays null until
        /// assigned.
        /// </summary>
        public byte[] Picture { get; set; }
        public short PICTUREID { get; set; }
        public System.DateTime PICDATE { get; set; }
        public System.DateTime FILEDATE { get; set; }
    }
}
