/*
 * Holds one PLANPRIORITY record: a SEASON and REF with an int SEQUENCE, followed by PRODUCT,
 * PRICE, MAJORCAP, MINORCAP, GENDER, GENRE, SIZECODE and RANGE strings, none of them initialised.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class PLANPRIORITY
    {
        public string SEASON { get; set; }
        public string REF { get; set; }
        public int SEQUENCE { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string GENDER { get; set; }
        public string GENRE { get; set; }
        public string SIZECODE { get; set; }
        public string RANGE { get; set; }
        public int UID { get; set; }
    }
}
