/*
 * Holds one record as a flat set of public read/write properties with no logic, validation or
 * links to other objects, so the code that fills an instance decides what each value means. String
 * and Nullable<T> properties start as null, while plain value-type ones start at their type
 * default (0, false, DateTime.MinValue), so those plain ones cannot show that a value is missing.
 * The same property names and types appear in qEXPORTRELEASEHEADER and again in qEXPORTORDERLINE,
 * so adding or retyping one here leaves the three out of step unless each is changed.
 */
using System;
namespace TalveRa.Data.CMCompanyEF {
   public class qEXPORTORDERHEADER
   {
      /// <summary>
      /// UID and ORDERNUM are plain int, not nullable, so an instance whose caller never sets them
      /// reads 0 rather than null, and a test for a missing value has to compare with 0.
      /// </summary>
      public int UID { get; set ; }
      public short VERSION { get; set ; }
      public string SEASON { get; set ; }
      public string ACCOUNT { get; set ; }
      public int ORDERNUM { get; set ; }
      public Nullable<int> UNITS { get; set ; }
      /// <summary>
      /// WHOLSALE is decimal while the RATE_ properties below are double, and C# has no implicit
      /// conversion between the two, so an expression such as WHOLSALE * RATE_1 does not compile
      /// without an explicit cast on one side.
      /// </summary>
      public Nullable<decimal> WHOLSALE { get; set ; }
      /// <summary>
      /// Short-typed counts such as TICKETS and CARTONS hold at most 32767, so assigning an int
      /// needs a cast, and in an unchecked context (short)40000 wraps to -25536.
      /// </summary>
      public Nullable<short> TICKETS { get; set ; }
      public string ORD_TYPE { get; set ; }
      public Nullable<int> DISPLAY { get; set ; }
      /// <summary>
      /// Nullable&lt;bool&gt; flags like MULTIPLE have three states: MULTIPLE == true is false for
      /// both false and null, while MULTIPLE.Value throws InvalidOperationException when the flag
      /// is null.
      /// </summary>
      public Nullable<bool> MULTIPLE { get; set ; }
      public Nullable<System.DateTime> ORD_DATE { get; set ; }
      /// <summary>
      /// SFORCE, COMSCHM, COMSTYL and RATE_ each come as a numbered triple; the class ties no entry
      /// to its same-numbered partner, so keeping position 1, 2 or 3 consistent across them is up
      /// to the code that sets them.
      /// </summary>
      public string SFORCE1 { get; set ; }
      public string SFORCE2 { get; set ; }
      public string SFORCE3 { get; set ; }
      public string COMSCHM1 { get; set ; }
      public string COMSCHM2 { get; set ; }
      public string COMSCHM3 { get; set ; }
      public string COMSTYL1 { get; set ; }
      public string COMSTYL2 { get; set ; }
      public string COMSTYL3 { get; set ; }
      public Nullable<double> RATE_1 { get; set ; }
      public Nullable<double> RATE_2 { get; set ; }
      public Nullable<double> RATE_3 { get; set ; }
      public string CUST_PO { get; set ; }
      public string SPECINST { get; set ; }
      public Nullable<bool> WRAPPED { get; set ; }
      public Nullable<System.DateTime> DESPDATE { get; set ; }
      public string DESPMETH { get; set ; }
      public string DESP_REF { get; set ; }
      public Nullable<short> CARTONS { get; set ; }
      public Nullable<short> SUBSTYPE { get; set ; }
      public Nullable<bool> PRINTED { get; set ; }
      public Nullable<System.DateTime> PRINDATE { get; set ; }
      public Nullable<bool> DETSPRIN { get; set ; }
      public Nullable<System.DateTime> DETSDATE { get; set ; }
      public Nullable<bool> LABSPRIN { get; set ; }
      public Nullable<System.DateTime> LABSDATE { get; set ; }
      public string DETSTYPE { get; set ; }
      public Nullable<bool> ISCONF { get; set ; }
      public Nullable<System.DateTime> DATECONF { get; set ; }
      public Nullable<bool> NO_TRADE { get; set ; }
      public Nullable<decimal> FREIGHT { get; set ; }
      public Nullable<bool> IN_USE { get; set ; }
      public Nullable<System.DateTime> MOD_DATE { get; set ; }
      public string MOD_BY { get; set ; }
      public Nullable<short> WAREHSE { get; set ; }
      public Nullable<short> OVERTRADE { get; set ; }
      public Nullable<double> OVERTRADERATE { get; set ; }
      public string LOAD_BY { get; set ; }
      public string PICKER { get; set ; }
      public Nullable<bool> TICKPRIN { get; set ; }
      public Nullable<System.DateTime> TICKDATE { get; set ; }
      public string PROCTYPE { get; set ; }
      public Nullable<bool> CARTONSALLOC { get; set ; }
      public string EXTORDERNUM { get; set ; }
      public Nullable<int> ORIORDERNUM { get; set ; }
      public string EDIACCOUNT { get; set ; }
      public Nullable<int> EDINUMBER { get; set ; }
      public Nullable<int> EDILASTBATCH { get; set ; }
      public Nullable<System.DateTime> EDILASTDATE { get; set ; }
      public string EDILOCATION { get; set ; }
      public Nullable<bool> EXPORTED { get; set ; }
      public string CURRCODE { get; set ; }
      /// <summary>
      /// EXCHRATE through EXPORTDATE are mostly non-nullable, so on a fresh instance they read 0,
      /// false and DateTime.MinValue, and a reader cannot tell an unset date from that year-one
      /// value.
      /// </summary>
      public double EXCHRATE { get; set ; }
      public bool NOROYALTY { get; set ; }
      public short PACKTYPE { get; set ; }
      public bool PINVPRT { get; set ; }
      public System.DateTime PINVDATE { get; set ; }
      public string INCLIST { get; set ; }
      public string ORDERTYPE { get; set ; }
      public System.DateTime INVOICEDATE { get; set ; }
      public System.DateTime REQDESPDATE { get; set ; }
      public System.DateTime EXPORTDATE { get; set ; }
      public bool SPLITPICK { get; set ; }
      public Nullable<bool> RELEASED { get; set ; }
      public Nullable<System.DateTime> RELEASEDATE { get; set ; }
      public string STATUS { get; set ; }
      public string HOLDREASON { get; set ; }
      public string ORDCODE { get; set ; }
      public Nullable<bool> PICKED { get; set ; }
      public string PICKDEVICE { get; set ; }
      public string OTRADEDIS { get; set ; }
      public Nullable<short> OALTPRICE { get; set ; }
      public string NOTES { get; set ; }
      public Nullable<short> PICKNUM { get; set ; }
      public string EDITRACK { get; set ; }
      public Nullable<short> BROKER { get; set ; }
      public Nullable<bool> BULKORDER { get; set ; }
      public string SHIPPINGTRACK { get; set ; }
      public Nullable<System.DateTime> APPSENT { get; set ; }
      public Nullable<System.DateTime> APPREC { get; set ; }
      public string OCASHDIS { get; set ; }
      /// <summary>
      /// FREIGHTALLOW is a non-nullable decimal, unlike the nullable FREIGHT, so FREIGHT +
      /// FREIGHTALLOW is null whenever FREIGHT is null; (FREIGHT ?? 0m) + FREIGHTALLOW gives a
      /// number instead.
      /// </summary>
      public decimal FREIGHTALLOW { get; set ; }
      public Nullable<short> NORESTRICTIONS { get; set ; }
      public Nullable<bool> FOB { get; set ; }
      public System.DateTime ENTRYDATE { get; set ; }
      public Nullable<int> SHIPWITH { get; set ; }
      public string SEASONNAME { get; set ; }
      /// <summary>
      /// NAME through HOPOST are strings that start as null; concatenation treats a null part as
      /// empty text, but calling a method such as Trim on one throws NullReferenceException.
      /// </summary>
      public string NAME { get; set ; }
      public string ADDRESS1 { get; set ; }
      public string ADDRESS2 { get; set ; }
      public string ADDRESS3 { get; set ; }
      public string ADDRESS4 { get; set ; }
      public string ADDRESS5 { get; set ; }
      public string POST_ZIP { get; set ; }
      public string CONTACT { get; set ; }
      public string PHONE { get; set ; }
      public string FAX { get; set ; }
      public string EMAIL { get; set ; }
      public string H_OFFICE { get; set ; }
      public string HONAME { get; set ; }
      public string HOADD1 { get; set ; }
      public string HOADD2 { get; set ; }
      public string HOADD3 { get; set ; }
      public string HOADD4 { get; set ; }
      public string HOADD5 { get; set ; }
      public string HOPOST { get; set ; }
      public string ALT_RETS { get; set ; }
      public Nullable<short> ALTPRICE { get; set ; }
      /// <summary>
      /// BRANCHNO is declared here, between ALTPRICE and EDILASTBATCHORDER, while
      /// qEXPORTRELEASEHEADER declares it after INCOTERMS, so only matching by name, not by
      /// declaration order, pairs the two types' properties one to one.
      /// </summary>
      public string BRANCHNO { get; set ; }
      public Nullable<int> EDILASTBATCHORDER { get; set ; }
      public Nullable<System.DateTime> EDILASTDATEORDER { get; set ; }
      public Nullable<bool> SHIPDOCEMAILED { get; set ; }
      public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set ; }
      public string INCOTERMS { get; set ; }
      public string CUSTCODE { get; set ; }
      /// <summary>
      /// The constructor sets nothing, so every property keeps its type default until assigned;
      /// being public and parameterless, it lets object initializers and reflection-based mappers
      /// create instances.
      /// </summary>
      public qEXPORTORDERHEADER()
      {
      }
   }
}
