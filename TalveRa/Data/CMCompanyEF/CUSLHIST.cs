/*
 * Holds one flat record of string keys and nullable counts and amounts. A Boolean constructor,
 * given true, swaps the nulls for empty strings and zeros. Each L-prefixed amount is a separate
 * property from its unprefixed namesake, and the class does not derive one from the other.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class CUSLHIST
    {
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; }
        public string MONTH { get; set; }
        public string SEASON { get; set; }
        public string TYPE { get; set; }
        public string STYLE { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public Nullable<int> CARDS { get; set; }
        public Nullable<decimal> GOODSVAL { get; set; }
        public Nullable<decimal> TRADEVAL { get; set; }
        public Nullable<decimal> FREIGHT { get; set; }
        public Nullable<decimal> LGOODSVAL { get; set; }
        public Nullable<decimal> LTRADEVAL { get; set; }
        public Nullable<decimal> LFREIGHT { get; set; }
        public string SALESGRP { get; set; }
        public int UID { get; set; }

        /// <summary>
        /// Leaves every string and Nullable property null, and VERSION and UID at 0.
        /// </summary>
        public CUSLHIST() { }

        /// <summary>
        /// With true, every string becomes "", and CARDS and all six decimal amounts become 0.
        /// VERSION and UID are never assigned and stay 0. With false, the instance matches the
        /// parameterless constructor.
        /// </summary>
        public CUSLHIST(Boolean Initialise)
        {
            if (Initialise)
            {
                ACCOUNT = "";
                SEASON = "";
                MONTH = "";
                TYPE = "";
                STYLE = "";
                SALESGRP = "";
                PRODUCT = "";
                PRICE = "";
                MAJORCAP = "";
                MINORCAP = "";
                CARDS = 0;
                GOODSVAL = new decimal(0);
                TRADEVAL = new decimal(0);
                FREIGHT = new decimal(0);
                LGOODSVAL = new decimal(0);
                LTRADEVAL = new decimal(0);
                LFREIGHT = new decimal(0);
            }
        }
    }
}
