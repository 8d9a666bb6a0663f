/*
 * Holds one detail record as plain properties. A bool constructor, when true, fills text fields
 * with empty strings, amounts with zero, and TRANDATE and PROCESSED with one fixed early date.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SFWKDET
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

        public string PRODUCT { get; set; }

        public string PRICE { get; set; }

        public Nullable<decimal> GOODSVAL { get; set; }

        public Nullable<System.DateTime> PROCESSED { get; set; }

        /// <summary>
        /// Nullable and set by neither constructor, so a record can exist with no HEADUID.
        /// </summary>
        public Nullable<int> HEADUID { get; set; }

        public Nullable<decimal> LGOODSVAL { get; set; }

        /// <summary>
        /// Non-nullable, so TRADEDIS and LTRADEDIS are zero even after the parameterless
        /// constructor, while GOODSVAL and LGOODSVAL start null.
        /// </summary>
        public decimal TRADEDIS { get; set; }

        public decimal LTRADEDIS { get; set; }

        public string SALESGRP { get; set; }

        public SFWKDET() { }

        public SFWKDET(bool Initialise)
        {

            if (Initialise == false) return;

            TYPE = "";
            SALESFRC = "";
            TRANTYPE = "";
            TRANSTYL = "";
            SEASON = "";
            DATETEXT = "";
            TRANDATE = new DateTime(1899, 12, 31);
            SALESGRP = "";
            PRODUCT = "";
            PRICE = "";
            decimal Dec = 0;
            GOODSVAL = Dec;
            LGOODSVAL = Dec;
            TRADEDIS = 0;
            LTRADEDIS = 0;
            PROCESSED = new DateTime(1899, 12, 31);
        }

    }
}
