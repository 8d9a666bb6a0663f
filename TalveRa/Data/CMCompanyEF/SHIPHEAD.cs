/*
 * Holds one header record as a long flat list of public properties, with no methods or constructor
 * logic. Nullable fields start as null. Non-nullable ones such as INVNUMBR, INVUID, EXCHRATE,
 * PACKTYPE, NOROYALTY and the dates INVDATE, PINVDATE, REQDESPDATE, EXPORTDATE and ENTRYDATE start
 * at zero, false or DateTime.MinValue. Callers must test the first group for null and the second
 * against its default value.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public class SHIPHEAD
    {
        public int UID { get; set; }

        public string SEASON { get; set; }

        public string ACCOUNT { get; set; }

        public int ORDERNUM { get; set; }

        /// <summary>
        /// Lifted addition in C# yields null when either operand is null, so a sum built from UNITS
        /// or WHOLSALE becomes null if any record leaves them unset.
        /// </summary>
        public Nullable<int> UNITS { get; set; }

        public Nullable<decimal> WHOLSALE { get; set; }

        public Nullable<short> TICKETS { get; set; }

        public string ORD_TYPE { get; set; }

        public Nullable<System.DateTime> ORD_DATE { get; set; }

        /// <summary>
        /// SFORCE, COMSCHM, COMSTYL and RATE_ are each numbered 1 to 3. The RATE_ values are double
        /// rather than decimal, so mixing them with the decimal amounts needs an explicit cast.
        /// </summary>
        public string SFORCE1 { get; set; }

        public string SFORCE2 { get; set; }

        public string SFORCE3 { get; set; }

        public string COMSCHM1 { get; set; }

        public string COMSCHM2 { get; set; }

        public string COMSCHM3 { get; set; }

        public string COMSTYL1 { get; set; }

        public string COMSTYL2 { get; set; }

        public string COMSTYL3 { get; set; }

        public Nullable<double> RATE_1 { get; set; }

        public Nullable<double> RATE_2 { get; set; }

        public Nullable<double> RATE_3 { get; set; }

        public string CUST_PO { get; set; }

        public string SPECINST { get; set; }

        public Nullable<bool> WRAPPED { get; set; }

        public Nullable<System.DateTime> DESPDATE { get; set; }

        public string DESPMETH { get; set; }

        public string DESP_REF { get; set; }

        public Nullable<short> CARTONS { get; set; }

        public Nullable<short> SUBSTYPE { get; set; }

        /// <summary>
        /// PRINTED, DETSPRIN, TICKPRIN and LABSPRIN are each followed by their own nullable date;
        /// nothing in the class keeps a flag and its date consistent.
        /// </summary>
        public Nullable<bool> PRINTED { get; set; }

        public Nullable<System.DateTime> PRINDATE { get; set; }

        public Nullable<bool> DETSPRIN { get; set; }

        public Nullable<System.DateTime> DETSDATE { get; set; }

        public Nullable<bool> TICKPRIN { get; set; }

        public Nullable<System.DateTime> TICKDATE { get; set; }

        public Nullable<bool> LABSPRIN { get; set; }

        public Nullable<System.DateTime> LABSDATE { get; set; }

        public string DETSTYPE { get; set; }

        public Nullable<System.DateTime> DATECONF { get; set; }

        public Nullable<bool> NO_TRADE { get; set; }

        public Nullable<decimal> FREIGHT { get; set; }

        public Nullable<short> WAREHSE { get; set; }

        public Nullable<short> OVERTRADE { get; set; }

        public Nullable<double> OVERTRADERATE { get; set; }

        public string PROCTYPE { get; set; }

        public string PICKER { get; set; }

        public string LOAD_BY { get; set; }

        /// <summary>
        /// INVNUMBR, INVDATE and INVUID are non-nullable, so an unlinked record reads as zero and
        /// DateTime.MinValue here rather than null.
        /// </summary>
        public int INVNUMBR { get; set; }

        public System.DateTime INVDATE { get; set; }

        public Nullable<System.DateTime> MOD_DATE { get; set; }

        public string MOD_BY { get; set; }

        public int INVUID { get; set; }

        public string EXTORDERNUM { get; set; }

        public int ORIORDERNUM { get; set; }

        public string EDIACCOUNT { get; set; }

        public Nullable<int> EDINUMBER { get; set; }

        public Nullable<int> EDILASTBATCH { get; set; }

        public Nullable<System.DateTime> EDILASTDATE { get; set; }

        public string EDILOCATION { get; set; }

        public Nullable<bool> EXPORTED { get; set; }

        public bool NOROYALTY { get; set; }

        public short PACKTYPE { get; set; }

        public bool PINVPRT { get; set; }

        public System.DateTime PINVDATE { get; set; }

        public string CURRCODE { get; set; }

        /// <summary>
        /// EXCHRATE is a double while the amount fields are decimal, and C# has no implicit
        /// conversion between the two, so currency arithmetic must cast explicitly.
        /// </summary>
        public double EXCHRATE { get; set; }

        public string INCLIST { get; set; }

        public string ORDERTYPE { get; set; }

        public System.DateTime REQDESPDATE { get; set; }

        public System.DateTime EXPORTDATE { get; set; }

        public bool SPLITPICK { get; set; }

        public string DELSTATE { get; set; }

        public Nullable<bool> RELEASED { get; set; }

        public Nullable<System.DateTime> RELEASEDATE { get; set; }

        public string ORDCODE { get; set; }

        /// <summary>
        /// OTRADEDIS and OCASHDIS are held as strings, so any arithmetic on them needs parsing
        /// first.
        /// </summary>
        public string OTRADEDIS { get; set; }

        public Nullable<short> OALTPRICE { get; set; }

        public string NOTES { get; set; }

        public Nullable<short> PICKNUM { get; set; }

        public string EDITRACK { get; set; }

        public Nullable<short> BROKER { get; set; }

        public Nullable<bool> BULKORDER { get; set; }

        public string SHIPPINGTRACK { get; set; }

        public Nullable<System.DateTime> APPSENT { get; set; }

        public Nullable<System.DateTime> APPREC { get; set; }

        public string OCASHDIS { get; set; }

        /// <summary>
        /// Non-nullable, unlike FREIGHT, so it reads as zero when unset.
        /// </summary>
        public decimal FREIGHTALLOW { get; set; }

        public Nullable<short> NORESTRICTIONS { get; set; }

        public Nullable<bool> FOB { get; set; }

        public System.DateTime ENTRYDATE { get; set; }

        public Nullable<int> SHIPWITH { get; set; }

        public Nullable<int> EDILASTBATCHORDER { get; set; }

        public Nullable<System.DateTime> EDILASTDATEORDER { get; set; }

        public Nullable<bool> SHIPDOCEMAILED { get; set; }

        public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set; }

        public string INCOTERMS { get; set; }

    }
}
