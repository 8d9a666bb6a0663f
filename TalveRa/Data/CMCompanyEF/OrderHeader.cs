/*
 * Holds one order header as public get/set properties with no behaviour, sharing HUID, ORDERNUM
 * and SEASON by name and type with OrderDetailsSHIP. Processing steps such as release, pick-list
 * printing and label printing are each stored as a bool? flag next to a DateTime?, set on their
 * own, so nothing in the type keeps a flag and its date in step. Money values come in two forms:
 * decimal? fields such as WHOLSALE and TOTALVALUE, and L-prefixed double? fields such as LWHOLSALE
 * and LTOTALVALUE. OrderExportView repeats most of these names but has none for the sales-force
 * type and level fields, the rates, totals or units.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class OrderHeader
    {
        public string STAGE { get; set; }
        public int HUID { get; set; }
        public int ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        /// <summary>
        /// ORD_TYPE and ORDERTYPE are separate strings; OrderExportView has an ORDERTYPE member but
        /// none named ORD_TYPE.
        /// </summary>
        public string ORD_TYPE { get; set; }
        public short? WAREHSE { get; set; }
        public short? PICKNUM { get; set; }
        public string ORDERTYPE { get; set; }
        public string ORDCODE { get; set; }
        public string CURRCODE { get; set; }
        public double EXCHRATE { get; set; }
        public DateTime? ORD_DATE { get; set; }
        public DateTime ENTRYDATE { get; set; }
        public string PROCTYPE { get; set; }
        public string SEASON { get; set; }
        public string CUST_PO { get; set; }
        public short? BROKER { get; set; }
        public string SFORCE1 { get; set; }
        /// <summary>
        /// The SFTYPE and SFLEVEL members paired with each SFORCE have no member of the same name
        /// in OrderExportView, which carries only SFORCE1 to SFORCE3.
        /// </summary>
        public string SFTYPE1 { get; set; }
        public string SFLEVEL1 { get; set; }
        public string SFORCE2 { get; set; }
        public string SFTYPE2 { get; set; }
        public string SFLEVEL2 { get; set; }
        public string SFORCE3 { get; set; }
        public string SFTYPE3 { get; set; }
        public string SFLEVEL3 { get; set; }
        public string COMSCHM1 { get; set; }
        public string COMSCHM2 { get; set; }
        public string COMSCHM3 { get; set; }
        public string COMSTYL1 { get; set; }
        public string COMSTYL2 { get; set; }
        public string COMSTYL3 { get; set; }
        /// <summary>
        /// RATE_1 to RATE_3 are double? and have no member of the same name in OrderExportView.
        /// </summary>
        public double? RATE_1 { get; set; }
        public double? RATE_2 { get; set; }
        public double? RATE_3 { get; set; }
        public short? SUBSTYPE { get; set; }
        public short? NORESTRICTIONS { get; set; }
        public string SPECINST { get; set; }
        public string NOTES { get; set; }
        public string EDITRACK { get; set; }
        public DateTime? DESPDATE { get; set; }
        /// <summary>
        /// REQDESPDATE is non-nullable, so it reads DateTime.MinValue when unset, while DESPDATE
        /// just above reads null.
        /// </summary>
        public DateTime REQDESPDATE { get; set; }
        public string DESPMETH { get; set; }
        public string DESP_REF { get; set; }
        public bool? BULKORDER { get; set; }
        public bool? NO_TRADE { get; set; }
        public bool? FOB { get; set; }
        public string STATUS { get; set; }
        public string HOLDREASON { get; set; }
        /// <summary>
        /// WHOLSALE, TOTALVALUE and UNITS have no member of the same name in OrderExportView.
        /// </summary>
        public decimal? WHOLSALE { get; set; }
        public decimal? FREIGHT { get; set; }
        public decimal FREIGHTALLOW { get; set; }
        public decimal? NETFREIGHT { get; set; }
        public decimal? TOTALVALUE { get; set; }
        /// <summary>
        /// The L-prefixed values are double?, so turning one into decimal needs an explicit cast,
        /// which throws OverflowException for NaN, infinity or magnitudes beyond decimal's range.
        /// </summary>
        public double? LWHOLSALE { get; set; }
        public double? LFREIGHT { get; set; }
        public double? LFREIGHTALLOW { get; set; }
        public double? LNETFREIGHT { get; set; }
        public double? LTOTALVALUE { get; set; }
        public int? UNITS { get; set; }
        public bool? WRAPPED { get; set; }
        public string OTRADEDIS { get; set; }
        public short? OALTPRICE { get; set; }
        public string OCASHDIS { get; set; }
        public short? OVERTRADE { get; set; }
        public double? OVERTRADERATE { get; set; }
        public string LOAD_BY { get; set; }
        public string PICKTYPE { get; set; }
        /// <summary>
        /// NOROYALTY is a plain bool defaulting to false, unlike the nullable flags around it.
        /// </summary>
        public bool NOROYALTY { get; set; }  
        public string INCLIST { get; set; }
        public DateTime? APPSENT { get; set; }
        public DateTime? APPREC { get; set; }
        /// <summary>
        /// Each bool? flag has a DateTime? beside it; setting one does not set the other, so code
        /// reading them can meet a flag of true with a null date.
        /// </summary>
        public bool? RELEASED { get; set; }
        public DateTime? RELEASEDATE { get; set; }
        public bool? PICKLISTPRINTED { get; set; }
        public DateTime? PICKLISTPRINTDATE { get; set; }
        public bool? SHIPDOCPRINTED { get; set; }
        public DateTime? SHIPDOCPRINTDATE { get; set; }
        public bool? TICKETSPRINTED { get; set; }
        public DateTime? TICKETSPRINTDATE { get; set; }
        public bool? LABELSPRINTED { get; set; }
        public DateTime? LABELSPRINTDATE { get; set; }
        public bool? PICKCONFIRMED { get; set; }
        public DateTime? PICKCONFIRMEDDATE { get; set; }
        public bool? PROFORMAPRINTED { get; set; }
        public DateTime? PROFORMAPRINTDATE { get; set; }
        /// <summary>
        /// INVOICEDATE is non-nullable while INVNUMBR and INVUID are int?, so a header with no
        /// invoice number still reads DateTime.MinValue here.
        /// </summary>
        public DateTime INVOICEDATE { get; set; }
        public string EXTORDERNUM { get; set; }
        public string EDIACCOUNT { get; set; }
        public int? EDINUMBER { get; set; }
        public string EDILOCATION { get; set; }
        public int? EDILASTBATCHORDER { get; set; }
        public DateTime? EDILASTDATEORDER { get; set; }
        public int? EDILASTBATCH { get; set; }
        public DateTime? EDILASTDATE { get; set; }
        public DateTime? PRIORITYDATE { get; set; }
        /// <summary>
        /// PROCESSFAIL is a non-nullable int and reads 0 when unset.
        /// </summary>
        public int PROCESSFAIL { get; set; }
        public DateTime? PROCESSDATE { get; set; }
        public string MINORDFLAG { get; set; }
        public short? ADDPOS { get; set; }
        public bool? FLAGGED { get; set; }
        public bool? COMPLETE { get; set; }
        public int? MINUNITS { get; set; }
        public int? MAXUNITS { get; set; }
        public string MODELINE { get; set; }
        public short? CARTONS { get; set; }
        public string PICKER { get; set; }
        public bool? CARTONSALLOC { get; set; }
        public int? ORIORDERNUM { get; set; }
        public bool? EXPORTED { get; set; }
        public DateTime? EXPORTDATE { get; set; }
        public short? PACKTYPE { get; set; }
        /// <summary>
        /// SPLITPICK, SHIPDOCEMAILED and SHIPDOCEMAILEDDATE have no member of the same name in
        /// OrderExportView.
        /// </summary>
        public bool? SPLITPICK { get; set; }
        public bool? PICKED { get; set; }
        public string PICKDEVICE { get; set; }
        public string SHIPPINGTRACK { get; set; }
        public int? SHIPWITH { get; set; }
        public int? INVNUMBR { get; set; }
        public int? INVUID { get; set; }
        public string DELSTATE { get; set; }
        public bool? SHIPDOCEMAILED { get; set; }
        public DateTime? SHIPDOCEMAILEDDATE { get; set; }
        /// <summary>
        /// OrderExportView has a string INCOTERMS of the same name and type, with IncoTermsName
        /// beside it.
        /// </summary>
        public string INCOTERMS { get; set; }
    }
}
