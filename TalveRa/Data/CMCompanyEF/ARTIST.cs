/*
 * Holds one ARTIST record, made up of a reference, a name and contact details, as plain
 * properties.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class ARTIST
    {
    #region Properties
        public short VERSION { get; set; }
        public int UID { get; set; }
        public string REF { get; set; }
        public string NAME { get; set; }
        /// <summary>
        /// The address is kept as five separate strings, ADDRESS1 to ADDRESS5, with POSTCODE apart;
        /// nothing here joins, trims or checks them.
        /// </summary>
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string ADDRESS5 { get; set; }
        public string POSTCODE { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; }

        #endregion Properties

    }
}
