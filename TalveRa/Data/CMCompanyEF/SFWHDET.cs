/*
 * Holds one record as a flat set of public properties whose only behaviour is construction. The
 * parameterless constructor leaves strings and nullable fields null and value-type fields at their
 * defaults. The bool constructor with true fills text with empty strings, flags with false,
 * amounts with zero, most dates with one fixed early date and MOD_DATE with the current time. UID,
 * VERSION and TRANNUMB are set by neither constructor and stay 0 until assigned.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SFWHDET
    {
        public int UID { get; set; }

        public short VERSION { get; set; }

        public string TYPE { get; set; }

        public string SALESFRC { get; set; }

        public string TRANTYPE { get; set; }

        public string TRANSTYL { get; set; }

        public string SEASON { get; set; }

        public string DATETEXT { get; set; }

        public System.DateTime TRANDATE { get; set; }

        public int TRANNUMB { get; set; }

        public string ACCOUNT { get; set; }

        public Nullable<System.DateTime> DESPDATE { get; set; }

        public Nullable<int> ORDERNUM { get; set; }

        public Nullable<System.DateTime> ORD_DATE { get; set; }

        public Nullable<bool> PRINTED { get; set; }

        public Nullable<System.DateTime> PRINDATE { get; set; }

        public Nullable<bool> POSTED { get; set; }

        public Nullable<System.DateTime> POSTDATE { get; set; }

        public Nullable<bool> WRAPPED { get; set; }

        public Nullable<decimal> GOODSTOT { get; set; }

        public Nullable<decimal> FREIGHT { get; set; }

        public Nullable<decimal> TAXVALUE { get; set; }

        public Nullable<decimal> TRADE { get; set; }

        public string CURRCODE { get; set; }

        public Nullable<bool> IN_USE { get; set; }

        public Nullable<System.DateTime> MOD_DATE { get; set; }

        public string MOD_BY { get; set; }

        public Nullable<System.DateTime> PROCESSED { get; set; }

        public Nullable<decimal> LGOODSTOT { get; set; }

        public Nullable<decimal> LFREIGHT { get; set; }

        public Nullable<decimal> LTAXVALUE { get; set; }

        public Nullable<decimal> LTRADE { get; set; }

        public SFWHDET() { }

        public SFWHDET(bool Initialise)
        {

            // Passing false gives the same all-null result as the parameterless constructor, so
            // the caller must then assign every field.
            if (Initialise == false) return;

            TYPE = "";
            SALESFRC = "";
            TRANTYPE = "";
            TRANSTYL = "";
            SEASON = "";
            DATETEXT = "";
            // The date fields here get a fixed date instead of null, so a null check on an
            // initialised record always finds a value.
            TRANDATE = new DateTime(1899, 12, 31);
            ACCOUNT = "";
            DESPDATE = new DateTime(1899, 12, 31);
            ORDERNUM = 0;
            ORD_DATE = new DateTime(1899, 12, 31);
            PRINTED = false;
            PRINDATE = new DateTime(1899, 12, 31);
            POSTED = false;
            POSTDATE = new DateTime(1899, 12, 31);
            WRAPPED = false;
            // decimal is a value type, so each amount property holds its own zero and changing one
            // leaves the others untouched.
            decimal Dec = 0;
            GOODSTOT = Dec;
            LGOODSTOT = Dec;
            FREIGHT = Dec;
            LFREIGHT = Dec;
            TAXVALUE = Dec;
            LTAXVALUE = Dec;
            TRADE = Dec;
            LTRADE = Dec;
            CURRCODE = "";
            IN_USE = false;
            // Reads the local clock, so MOD_DATE differs between records initialised at different
            // moments, unlike the fixed dates.
            MOD_DATE = System.DateTime.Now;
            MOD_BY = "";
            PROCESSED = new DateTime(1899, 12, 31);
        }

    }
}
