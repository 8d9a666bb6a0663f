/*
 * Holds one BILLSTCK line as settable properties and prices it against its BILLHEAD.
 * calculatelineprice multiplies WHOLSALE by UNITSHIP for GROSSVALUE. It then applies the line's
 * TRADEDISC and the header's OVERTRADERATE, as chosen by OVERTRADE, either to the unit price or to
 * the whole line, storing NETVALUE and the difference in TRADEVALUE. The constructors mirror
 * BILLHEAD's, and createCopy builds a new line from the current values.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public class BILLSTCK
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public int ORDERNUM { get; set; }
        public string DESIGN { get; set; }
        public int? UNITSHIP { get; set; }
        public int? UNITBACK { get; set; }
        public decimal? COSTGOOD { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public decimal? WHOLSALE { get; set; }
        public Int16? UNITCONT { get; set; }
        public string RACKCODE { get; set; }
        public int? POCKET { get; set; }
        public Int16? PASNUMB { get; set; }
        public string EXTREF { get; set; }
        public int UID { get; set; }
        public Int16? NOTSERVCODE { get; set; }
        public int? DISPLAY { get; set; }
        public Int16 CARTONNO { get; set; }
        public Boolean? NOSUMMARY { get; set; }
        public string EDICARTONNO { get; set; }
        public string PCMAJORCAP { get; set; }
        public string PCMINORCAP { get; set; }
        public string PCPRODUCT { get; set; }
        public string PCPRICE { get; set; }
        public Boolean LINECUT { get; set; }
        public Boolean USEVALUE { get; set; }
        public string DESCRIPT { get; set; }
        /// <summary>
        /// A percentage off, applied by calculatelineprice only when its absolute value exceeds
        /// 0.05. A negative value raises the price.
        /// </summary>
        public double TRADEDISC { get; set; }
        public string SOREF { get; set; }
        public Boolean WRAPPED { get; set; }
        public int BILLUID { get; set; }
        public int? ENTRYNUM { get; set; }
        public int PICKQTY { get; set; }
        public string LINETYPE { get; set; }
        public string COMBDESIGN { get; set; }
        public int COMBUNIT { get; set; }
        public Int16? LINESRCE { get; set; }
        public string EDITRACK { get; set; }
        public decimal? TRADEVALUE { get; set; }
        /// <summary>
        /// Within this class only calculatelineprice writes GROSSVALUE, NETVALUE and TRADEVALUE, so
        /// they do not follow later changes to WHOLSALE, UNITSHIP or the discounts until it runs
        /// again.
        /// </summary>
        public decimal GROSSVALUE { get; set; }
        public decimal NETVALUE { get; set; }
        public string TAXCODE1 { get; set; }
        public decimal? TAXRATE1 { get; set; }
        public decimal? TAXVAL_1 { get; set; }
        public int? UNITORDER { get; set; }
        public int? UNITCUT { get; set; }
        public int? UNITSCAN { get; set; }

        public BILLSTCK()
        { }

        /// <summary>
        /// Passing false gives the parameterless state. Passing true sets strings to empty and
        /// nullable numbers to 0, but leaves non-nullable members such as ORDERNUM, BILLUID,
        /// TRADEDISC and the value totals at their defaults.
        /// </summary>
        public BILLSTCK(bool Initialise)
        {
            if (!Initialise)
            {
                return;
            }

            SEASON = "";
            DESIGN = "";
            UNITSHIP = 0;
            UNITBACK = 0;
            COSTGOOD = 0;
            PRODUCT = "";
            PRICE = "";
            WHOLSALE = 0;
            // UNITCONT alone starts at 1 rather than 0.
            UNITCONT = 1;
            RACKCODE = "";
            POCKET = 0;
            PASNUMB = 0;
            EXTREF = "";
            NOTSERVCODE = 0;
            DISPLAY = 0;
            NOSUMMARY = false;
            EDICARTONNO = "";
            PCMAJORCAP = "";
            PCMINORCAP = "";
            PCPRODUCT = "";
            PCPRICE = "";
            DESCRIPT = "";
            SOREF = "";
            ENTRYNUM = 0;
            LINETYPE = "";
            COMBDESIGN = "";
            LINESRCE = 0;
            EDITRACK = "";
            TRADEVALUE = 0;
            TAXCODE1 = "";
            TAXRATE1 = 0;
            TAXVAL_1 = 0;
            UNITORDER = 0;
            UNITCUT = 0;
            UNITSCAN = 0;
        }

        /// <summary>
        /// Returns a new line holding this one's values, with VERSION reset to 0. UID is not
        /// assigned, so the copy's UID is 0 until the caller sets it.
        /// </summary>
        public BILLSTCK createCopy()
        {
            return new BILLSTCK
            {
                VERSION = 0,
                SEASON = SEASON,
                ORDERNUM = ORDERNUM,
                DESIGN = DESIGN,
                UNITSHIP = UNITSHIP,
                UNITBACK = UNITBACK,
                COSTGOOD = COSTGOOD,
                PRODUCT = PRODUCT,
                PRICE = PRICE,
                WHOLSALE = WHOLSALE,
                UNITCONT = UNITCONT,
                RACKCODE = RACKCODE,
                POCKET = POCKET,
                PASNUMB = PASNUMB,
                EXTREF = EXTREF,
                NOTSERVCODE = NOTSERVCODE,
                DISPLAY = DISPLAY,
                NOSUMMARY = NOSUMMARY,
                EDICARTONNO = EDICARTONNO,
                PCMAJORCAP = PCMAJORCAP,
                PCMINORCAP = PCMINORCAP,
                PCPRODUCT = PCPRODUCT,
                PCPRICE = PCPRICE,
                LINECUT = LINECUT,
                USEVALUE = USEVALUE,
                DESCRIPT = DESCRIPT,
                TRADEDISC = TRADEDISC,
                SOREF = SOREF,
                WRAPPED = WRAPPED,
                BILLUID = BILLUID,
                ENTRYNUM = ENTRYNUM,
                PICKQTY = PICKQTY,
                LINETYPE = LINETYPE,
                COMBDESIGN = COMBDESIGN,
                COMBUNIT = COMBUNIT,
                LINESRCE = LINESRCE,
                EDITRACK = EDITRACK,
                TRADEVALUE = TRADEVALUE,
                GROSSVALUE = GROSSVALUE,
                NETVALUE = NETVALUE,
                TAXCODE1 = TAXCODE1,
                TAXRATE1 = TAXRATE1,
                TAXVAL_1 = TAXVAL_1,
                UNITORDER = UNITORDER,
                UNITCUT = UNITCUT
            };
        }

        /// <summary>
        /// Prices the line from bh, which must not be null, and always returns true. Null WHOLSALE,
        /// UNITSHIP and bh.OVERTRADERATE are replaced by 0 on the objects themselves, so the call
        /// changes the header as well as this line. DiscountUnit true discounts and rounds the unit
        /// price before multiplying; false discounts the gross and rounds once. With WHOLSALE 3.35,
        /// UNITSHIP 7, TRADEDISC 12.5 and no OVERTRADE, gross is 23.45. Unit mode gives 3.35 ×
        /// 0.875 = 2.93125 → 2.93, net 20.51, trade 2.94; line mode gives 23.45 × 0.875 = 20.51875
        /// → 20.52, trade 2.93.
        /// </summary>
        public bool calculatelineprice(BILLHEAD bh, bool DiscountUnit)
        {
            decimal UnitValue;

            if (WHOLSALE == null)
            {
                WHOLSALE = 0;
            }

            if (UNITSHIP == null)
            {
                UNITSHIP = 0;
            }

            if (bh.OVERTRADERATE == null)
            {
                bh.OVERTRADERATE = 0;
            }

            // decimal.Round to two places uses banker's rounding, so a midpoint such as 0.125
            // becomes 0.12. The gross always uses the undiscounted price, whatever DiscountUnit
            // is.
            GROSSVALUE = decimal.Round(((decimal)WHOLSALE * (decimal)(int)UNITSHIP), 2);

            UnitValue = (decimal)WHOLSALE;
            if (DiscountUnit)
            {
                if (bh.OVERTRADE != null)
                {
                    // The enclosing null check means the switch only ever sees a value.
                    switch (bh.OVERTRADE)
                    {
                        // Compounds the two discounts rather than adding them: 10 and 5 on 100
                        // give 90 and then 85.5, a 14.5 percent cut.
                        case 2:
                            // A discount whose absolute value is 0.05 or less is skipped, so a
                            // rate of 0.04 leaves the value unchanged.
                            if (Math.Abs(TRADEDISC) > 0.05)
                            {
                                UnitValue = UnitValue * (100.0m - (decimal)TRADEDISC) / 100.0m;
                            }
                            if (Math.Abs((double)bh.OVERTRADERATE) > 0.05)
                            {
                                UnitValue = UnitValue * (100.0m - (decimal)bh.OVERTRADERATE) / 100.0m;
                            }

                            break;
                        case 1:
                            if (Math.Abs((double)bh.OVERTRADERATE) > 0.05)
                            {
                                UnitValue = UnitValue * (100.0m - (decimal)bh.OVERTRADERATE) / 100.0m;
                            }
                            break;
                        // Any OVERTRADE other than 1 or 2, including 0, uses only TRADEDISC, the
                        // same as the null branch below.
                        default:
                            if (Math.Abs(TRADEDISC) > 0.05)
                            {
                                UnitValue = UnitValue * (100.0m - (decimal)TRADEDISC) / 100.0m;
                            }
                            break;
                    }
                }
                else
                {
                    if (Math.Abs(TRADEDISC) > 0.05)
                    {
                        UnitValue = UnitValue * (100.0m - (decimal)TRADEDISC) / 100.0m;
                    }
                }

                // The unit price is rounded here, so NETVALUE is a two-place price times a whole
                // quantity and needs no further rounding.
                UnitValue = decimal.Round(UnitValue, 2);
                NETVALUE = UnitValue * (decimal)UNITSHIP;
            }
            else
            {
                // Line mode starts from the already rounded GROSSVALUE and applies the same
                // OVERTRADE rules to the total.
                NETVALUE = GROSSVALUE;
                if (bh.OVERTRADE != null)
                {
                    switch (bh.OVERTRADE)
                    {
                        case 2:
                            if (Math.Abs(TRADEDISC) > 0.05)
                            {
                                NETVALUE = NETVALUE * (100.0m - (decimal)TRADEDISC) / 100.0m;
                            }
                            if (Math.Abs((double)bh.OVERTRADERATE) > 0.05)
                            {
                                NETVALUE = NETVALUE * (100.0m - (decimal)bh.OVERTRADERATE) / 100.0m;
                            }

                            break;
                        case 1:
                            if (Math.Abs((double)bh.OVERTRADERATE) > 0.05)
                            {
                                NETVALUE = NETVALUE * (100.0m - (decimal)bh.OVERTRADERATE) / 100.0m;
                            }
                            break;
                        default:
                            if (Math.Abs(TRADEDISC) > 0.05)
                            {
                                NETVALUE = NETVALUE * (100.0m - (decimal)TRADEDISC) / 100.0m;
                            }
                            break;
                    }
                }
                else
                {
                    if (Math.Abs(TRADEDISC) > 0.05)
                    {
                        NETVALUE = NETVALUE * (100.0m - (decimal)TRADEDISC) / 100.0m;
                    }
                }

                // A single rounding at the end, so line mode can give a different NETVALUE from
                // unit mode for the same inputs.
                NETVALUE = decimal.Round(NETVALUE, 2);
            }

            // The total discount in money; it is negative when a negative discount has raised
            // NETVALUE above GROSSVALUE.
            TRADEVALUE = GROSSVALUE - NETVALUE;
            return true;
        }
    }
}
