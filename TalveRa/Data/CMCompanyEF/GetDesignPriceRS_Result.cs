/*
 * Holds one wide row as plain settable properties with no logic, combining fields headed by SEASON
 * and DESIGN with a later block of C-prefixed amounts and GL strings that mirror the members of
 * GetDesignPriceAll_RS_Result under different names and casing.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class GetDesignPriceRS_Result
    {
        /// <summary>
        /// UID and VERSION are non-nullable, so they read 0 when unset rather than null.
        /// </summary>
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string DESIGN { get; set; }
        public Nullable<int> BOOK_NUM { get; set; }
        public string DESCRIPT { get; set; }
        public string BIN_REF { get; set; }
        /// <summary>
        /// WRAPFLAG is a nullable short, not a bool, whereas GetDesignPriceAll_RS_Result exposes
        /// Wrap as a nullable bool, so copying between the two needs a conversion.
        /// </summary>
        public Nullable<short> WRAPFLAG { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string WRAPPROD { get; set; }
        public string WRAPPRCE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string SOURCE { get; set; }
        public string SOURCERF { get; set; }
        public Nullable<bool> WITHDRAW { get; set; }
        /// <summary>
        /// DATFIRST and DATELAST are both nullable and independent; nothing here keeps one before
        /// the other.
        /// </summary>
        public Nullable<System.DateTime> DATFIRST { get; set; }
        public Nullable<System.DateTime> DATELAST { get; set; }
        public Nullable<int> TURNCARD { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public Nullable<double> TURNSAVE { get; set; }
        public Nullable<int> AVE_SALE { get; set; }
        public Nullable<System.DateTime> PROJ_OUT { get; set; }
        public Nullable<bool> OUT { get; set; }
        public Nullable<System.DateTime> DATE_OUT { get; set; }
        public Nullable<decimal> COSTGOOD { get; set; }
        public Nullable<int> QTYSTOCK { get; set; }
        public Nullable<int> QTY_BOOK { get; set; }
        public Nullable<int> QTY_LOCS { get; set; }
        /// <summary>
        /// LIFESALE through LIFEOTHR are seven separate nullable counters; adding them needs
        /// explicit null handling, because a null operand makes a lifted int sum null.
        /// </summary>
        public Nullable<int> LIFESALE { get; set; }
        public Nullable<int> LIFEGDIN { get; set; }
        public Nullable<int> LIFE_ADJ { get; set; }
        public Nullable<int> LIFE_ISS { get; set; }
        public Nullable<int> LIFERETS { get; set; }
        public Nullable<int> LIFESAMP { get; set; }
        public Nullable<int> LIFEOTHR { get; set; }
        public Nullable<int> SUPP_ORD { get; set; }
        public string BARCODE { get; set; }
        public string IMAGFILE { get; set; }
        public Nullable<int> REORDLEV { get; set; }
        public Nullable<int> REORDQTY { get; set; }
        public string USERDATA { get; set; }
        public Nullable<bool> IMPORT { get; set; }
        public string NOTES { get; set; }
        public string ROY_SUPP { get; set; }
        public Nullable<double> ROY_PERC { get; set; }
        public Nullable<System.DateTime> MOD_DATE { get; set; }
        public string MOD_BY { get; set; }
        /// <summary>
        /// WIDTH_MM and HEIGHTMM are non-nullable shorts, so they read 0 when unset and cannot
        /// exceed 32767.
        /// </summary>
        public short WIDTH_MM { get; set; }
        public short HEIGHTMM { get; set; }
        public string ARTWORK { get; set; }
        public string OUTERBARCODE { get; set; }
        public Nullable<short> WAREHSE { get; set; }
        public string EXCLGRP { get; set; }
        public Nullable<short> OWNER { get; set; }
        public string RANGE { get; set; }
        public Nullable<double> RANKING { get; set; }
        public Nullable<System.DateTime> RANKDATE { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public Nullable<double> PACKAGINGWT { get; set; }
        public Nullable<bool> DISCONTINUED { get; set; }
        public Nullable<short> KEEPDESIGN { get; set; }
        public string RELDESIGN { get; set; }
        public string SIZECODE { get; set; }
        /// <summary>
        /// LEADTIME is a plain int, unlike most counts here, so it reads 0 rather than null when
        /// unset.
        /// </summary>
        public int LEADTIME { get; set; }
        public Nullable<System.DateTime> DATECREATE { get; set; }
        public Nullable<bool> STKISSUE { get; set; }
        public Nullable<double> WEIGHT { get; set; }
        public string BARCODE2 { get; set; }
        public short STKLEVELTYPE { get; set; }
        /// <summary>
        /// DESCRIPTITEM, SOITEM, DICUT, EMBOSS, FOIL, LICREQ and BADGE are plain bools, so an unset
        /// one reads false and has no separate missing state.
        /// </summary>
        public bool DESCRIPTITEM { get; set; }
        public bool SOITEM { get; set; }
        public bool DICUT { get; set; }
        public bool EMBOSS { get; set; }
        public bool FOIL { get; set; }
        public string ENVELOPE { get; set; }
        public bool LICREQ { get; set; }
        public bool BADGE { get; set; }
        public string VERSE { get; set; }
        public string SOREF { get; set; }
        /// <summary>
        /// SHIPSTART, SHIPSTOP, PLANSTART, PLANEND and the WEBSITE dates are non-nullable DateTime
        /// values that read DateTime.MinValue when unset, and nothing checks a start against its
        /// stop or end.
        /// </summary>
        public System.DateTime SHIPSTART { get; set; }
        public System.DateTime SHIPSTOP { get; set; }
        public System.DateTime PLANSTART { get; set; }
        public System.DateTime PLANEND { get; set; }
        public string DEFORDERTYPE { get; set; }
        public Nullable<int> PACKOUTER { get; set; }
        /// <summary>
        /// UNITCONT, WHOLESALE and RETAIL are separate members from the later CUnitCont, CWholeSale
        /// and CRetail; nothing here chooses between them or reads USEDESIGNPRICE.
        /// </summary>
        public bool USEDESIGNPRICE { get; set; }
        public short UNITCONT { get; set; }
        public decimal WHOLESALE { get; set; }
        public decimal RETAIL { get; set; }
        public bool WEBSITE { get; set; }
        public System.DateTime WEBSITESTART { get; set; }
        public System.DateTime WEBSITEEND { get; set; }
        public short DEFORDERQTY { get; set; }
        public Nullable<System.DateTime> LASTGDIN { get; set; }
        public Nullable<double> VOLUME { get; set; }
        public Nullable<bool> SUSPORDER { get; set; }
        public Nullable<bool> SUSPTICKET { get; set; }
        public Nullable<short> REPLENGRADE { get; set; }
        public Nullable<short> WEBVISIBLE { get; set; }
        public Nullable<System.DateTime> DISCDATE { get; set; }
        public Nullable<System.DateTime> WITHDRAWDATE { get; set; }
        public Nullable<bool> NEWITEM { get; set; }
        public Nullable<bool> NOARFORECAST { get; set; }
        public Nullable<bool> CANNOTADDTOORDER { get; set; }
        /// <summary>
        /// Among the C-prefixed numbers, only CUnitCont is nullable (a nullable short); the
        /// decimals read 0 when unset, while the C-prefixed strings may still be null.
        /// </summary>
        public decimal CWholeSale { get; set; }
        public Nullable<short> CUnitCont { get; set; }
        public decimal CTradeRate { get; set; }
        public decimal CCost1000 { get; set; }
        public decimal CRetail { get; set; }
        public string CTaxCode { get; set; }
        public decimal CTaxRate { get; set; }
        public string CCurrCode { get; set; }
        public string CTaxGL { get; set; }
        /// <summary>
        /// These GL strings match the GL members of GetDesignPriceAll_RS_Result letter for letter,
        /// but mapping by exact, case-sensitive name would miss GLBLCOST, GLCREDIT, GLSALES and
        /// GLTRADE.
        /// </summary>
        public string GLBLCOST { get; set; }
        public string GLCREDIT { get; set; }
        public string GLPLCOST { get; set; }
        public string GLSALES { get; set; }
        public string GLSTVAL { get; set; }
        public string GLSTVALCON { get; set; }
        /// <summary>
        /// PCUSERDATA, PCDESCRIPT, INTRASTATCOMM and LICDESIGN are plain strings that may be null;
        /// nothing here relates them to USERDATA or DESCRIPT above.
        /// </summary>
        public string PCUSERDATA { get; set; }
        public string PCDESCRIPT { get; set; }
        public string INTRASTATCOMM { get; set; }
        public string LICDESIGN { get; set; }
        public bool TRADEDIS { get; set; }
        public string SALESGROUP { get; set; }
        public string GLTRADE { get; set; }
        public decimal CCostEach { get; set; }
    }
}
