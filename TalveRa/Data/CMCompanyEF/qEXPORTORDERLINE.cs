/*
 * Holds one flat record that repeats every property of qEXPORTORDERHEADER with the same names and
 * types, and adds line-level item, quantity and price properties after ALTPRICE, so each instance
 * carries a full set of header values next to one line's values. Each property is an independent
 * auto-property with no logic, so setting one never updates another, and nothing keeps the
 * repeated header values equal across instances that share an ORDERNUM. Plain value-type
 * properties default to 0, false or DateTime.MinValue, while string and Nullable<T> ones default
 * to null.
 */
using System;
namespace TalveRa.Data.CMCompanyEF {
   public class qEXPORTORDERLINE
   {
      /// <summary>
      /// The header values from here to ALTPRICE are held per instance, so two lines with the same
      /// ORDERNUM can disagree if one is updated and the other is not.
      /// </summary>
      public int UID { get; set ; }
      public short VERSION { get; set ; }
      public string SEASON { get; set ; }
      public string ACCOUNT { get; set ; }
      public int ORDERNUM { get; set ; }
      public Nullable<int> UNITS { get; set ; }
      public Nullable<decimal> WHOLSALE { get; set ; }
      public Nullable<short> TICKETS { get; set ; }
      public string ORD_TYPE { get; set ; }
      public Nullable<int> DISPLAY { get; set ; }
      public Nullable<bool> MULTIPLE { get; set ; }
      public Nullable<System.DateTime> ORD_DATE { get; set ; }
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
      /// <summary>
      /// DESPDATE is nullable while REQDESPDATE further down is a plain DateTime, so on an unset
      /// instance the first reads null and the second reads DateTime.MinValue.
      /// </summary>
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
      /// EXCHRATE is double, so scaling a decimal such as GrossPrice needs a cast: GrossPrice *
      /// (decimal)EXCHRATE with 12.50m and 1.2 gives 15.000m.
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
      /// <summary>
      /// EXPORTDATE, like INVOICEDATE and PINVDATE, cannot be null, so a line never exported still
      /// reports a date, DateTime.MinValue, unless the caller assigns one.
      /// </summary>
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
      public decimal FREIGHTALLOW { get; set ; }
      public Nullable<short> NORESTRICTIONS { get; set ; }
      public Nullable<bool> FOB { get; set ; }
      public System.DateTime ENTRYDATE { get; set ; }
      public Nullable<int> SHIPWITH { get; set ; }
      public string SEASONNAME { get; set ; }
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
      /// From DESIGN onward, apart from BRANCHNO and the last group, the properties have no
      /// counterpart in the header classes, so code copying a header into a line leaves them at
      /// their defaults.
      /// </summary>
      public string DESIGN { get; set ; }
      /// <summary>
      /// UNITSHIP, UNITBACK and the later UNITORDER, UNITCUT and UNITSCAN are separate nullable
      /// ints that no property constrains; adding them with + gives null if any operand is null, so
      /// 5 + null is null, not 5.
      /// </summary>
      public Nullable<int> UNITSHIP { get; set ; }
      public Nullable<int> UNITBACK { get; set ; }
      /// <summary>
      /// COSTGOOD, LWHOLSALE and UnitPrice are nullable decimals, while GrossPrice and NetPrice
      /// further down are plain decimals that read 0m when unset, so only the first group can show
      /// that a value was never supplied.
      /// </summary>
      public Nullable<decimal> COSTGOOD { get; set ; }
      public string PRODUCT { get; set ; }
      /// <summary>
      /// PRICE and PCPRICE are declared as string, so arithmetic with them needs an explicit parse,
      /// and decimal.Parse throws on a null or non-numeric value where decimal.TryParse returns
      /// false.
      /// </summary>
      public string PRICE { get; set ; }
      public Nullable<decimal> LWHOLSALE { get; set ; }
      /// <summary>
      /// UNITCONT and PASNUMB are nullable shorts, capped at 32767 like the header's short counts,
      /// while POCKET between them is a nullable int.
      /// </summary>
      public Nullable<short> UNITCONT { get; set ; }
      public string RACKCODE { get; set ; }
      public Nullable<int> POCKET { get; set ; }
      public Nullable<short> PASNUMB { get; set ; }
      public string EXTREF { get; set ; }
      public string DESCRIPT { get; set ; }
      public string BIN_REF { get; set ; }
      public string MAJORCAP { get; set ; }
      public string MINORCAP { get; set ; }
      public string BARCODE { get; set ; }
      public string GENDER { get; set ; }
      public string STCKTYPE { get; set ; }
      public string RANGE { get; set ; }
      /// <summary>
      /// UnitPrice, CardShip, LineDesc, GrossPrice and NetPrice use mixed case unlike the rest; C#
      /// property names are case-sensitive, so GetProperty("UNITPRICE") returns null unless
      /// BindingFlags.IgnoreCase is passed.
      /// </summary>
      public Nullable<decimal> UnitPrice { get; set ; }
      public Nullable<int> CardShip { get; set ; }
      public string SIZECODE { get; set ; }
      /// <summary>
      /// CARTONNO is a non-nullable short while EDICARTONNO is a string, so a fresh instance reads
      /// 0 for the first and null for the second.
      /// </summary>
      public short CARTONNO { get; set ; }
      public Nullable<bool> NOSUMMARY { get; set ; }
      public string EDICARTONNO { get; set ; }
      public string PCMAJORCAP { get; set ; }
      public string PCMINORCAP { get; set ; }
      public string PCPRODUCT { get; set ; }
      public string PCPRICE { get; set ; }
      /// <summary>
      /// LINECUT is a plain bool that defaults to false, while NOSUMMARY above is a
      /// Nullable&lt;bool&gt; that can also be null.
      /// </summary>
      public bool LINECUT { get; set ; }
      public string LineDesc { get; set ; }
      /// <summary>
      /// TRADEDISC is double while GrossPrice and NetPrice are decimal, so mixing them needs an
      /// explicit cast, and a double cannot hold values such as 0.1 exactly.
      /// </summary>
      public double TRADEDISC { get; set ; }
      public Nullable<short> LINESRCE { get; set ; }
      public Nullable<int> ENTRYNUM { get; set ; }
      public string BRANCHNO { get; set ; }
      /// <summary>
      /// GrossPrice and NetPrice are independent, so a caller that changes one must set the other
      /// itself.
      /// </summary>
      public decimal GrossPrice { get; set ; }
      public decimal NetPrice { get; set ; }
      public Nullable<int> EDILASTBATCHORDER { get; set ; }
      public Nullable<System.DateTime> EDILASTDATEORDER { get; set ; }
      public Nullable<bool> SHIPDOCEMAILED { get; set ; }
      public Nullable<System.DateTime> SHIPDOCEMAILEDDATE { get; set ; }
      /// <summary>
      /// UNITORDER, UNITCUT and UNITSCAN follow the shipping-document properties at the end of the
      /// class; as nullable ints they read null until assigned.
      /// </summary>
      public Nullable<int> UNITORDER { get; set ; }
      public Nullable<int> UNITCUT { get; set ; }
      public Nullable<int> UNITSCAN { get; set ; }
      public string INCOTERMS { get; set ; }
      public string CUSTCODE { get; set ; }
      /// <summary>
      /// The empty constructor leaves every property at its type default; its public parameterless
      /// form lets object initializers and reflection-based mappers build instances.
      /// </summary>
      public qEXPORTORDERLINE()
      {
      }
   }
}
