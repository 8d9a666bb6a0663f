/*
 * Holds one address record as plain properties with no constructor logic, so every string,
 * including the five address lines, starts as null.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class SHIPDESADD
    {
        public int UID { get; set; }

        /// <summary>
        /// SHIPUID, INVUID and ORDERNUM are plain ints defaulting to zero, so an unassigned link
        /// reads the same as a zero value.
        /// </summary>
        public int SHIPUID { get; set; }

        public int INVUID { get; set; }

        public string SEASON { get; set; }

        public int ORDERNUM { get; set; }

        public string SHIPNAME { get; set; }

        public string SHIPADD1 { get; set; }

        public string SHIPADD2 { get; set; }

        public string SHIPADD3 { get; set; }

        public string SHIPADD4 { get; set; }

        public string SHIPADD5 { get; set; }

        public string SHIPPOST { get; set; }

        public string CONTACT { get; set; }

        public string PHONE { get; set; }

        public string FAX { get; set; }

        public string EMAIL { get; set; }

        public string SHIPCOUNTRY { get; set; }

    }
}
