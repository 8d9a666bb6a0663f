/*
 * Holds a flat record with no behaviour. DISPLAY, CARDS, SOLD and UID are non-nullable ints that
 * read 0 until assigned, and LOADDATE reads DateTime.MinValue. Nothing relates SOLD to CARDS.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public class CUSTDESSALE
    {
        public string ACCOUNT { get; set; }
        public int DISPLAY { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public int CARDS { get; set; }
        public string PROFILE { get; set; }
        public DateTime LOADDATE { get; set; }
        public int UID { get; set; }
        public int SOLD { get; set; }
    }
}
