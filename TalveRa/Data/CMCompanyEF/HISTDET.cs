/*
 * Holds one record as plain get/set properties, with no methods or derived values. Most value-type
 * members are nullable, so readers must handle null before arithmetic. A few members are plain:
 * VERSION, DISPLAY, POCKET, ACTION, UID, PKTVERNO and CHGEPDESN. These read 0 or DateTime.MinValue
 * when unset.
 */
namespace TalveRa.Data.CMCompanyEF
{
using System;

public class HISTDET
{
public short VERSION { get; set; }
public int DISPLAY { get; set; }
public string RACKCODE { get; set; }
/// <summary>
/// POCKET is a plain int, while LINKPOCKET further down is nullable.
/// </summary>
public int POCKET { get; set; }
public string SEASON { get; set; }
public string MAJORCAP { get; set; }
public string MINORCAP { get; set; }
public string PRODUCT { get; set; }
public string PRICE { get; set; }
public Nullable<short> TIER { get; set; }
public Nullable<short> PARTCODE { get; set; }
/// <summary>
/// QUANTITY and TQUANTITY are separate nullable shorts; neither is derived from the other here.
/// </summary>
public Nullable<short> QUANTITY { get; set; }
public Nullable<short> POSITION { get; set; }
public string DESIGN { get; set; }
public string PREFDESN { get; set; }
public Nullable<int> PREFBOOK { get; set; }
public Nullable<System.DateTime> DATELAST { get; set; }
public Nullable<short> CARDSERV { get; set; }
public Nullable<bool> LOADED { get; set; }
public Nullable<bool> DEMANDED { get; set; }
/// <summary>
/// CURR_JAN through CURR_DEC are twelve separate nullable shorts. Summing them with lifted
/// operators gives null if any one is null. For example, 5 plus null yields null, whereas using
/// GetValueOrDefault yields 5.
/// </summary>
public Nullable<short> CURR_JAN { get; set; }
public Nullable<short> CURR_FEB { get; set; }
public Nullable<short> CURR_MAR { get; set; }
public Nullable<short> CURR_APR { get; set; }
public Nullable<short> CURR_MAY { get; set; }
public Nullable<short> CURR_JUN { get; set; }
public Nullable<short> CURR_JUL { get; set; }
public Nullable<short> CURR_AUG { get; set; }
public Nullable<short> CURR_SEP { get; set; }
public Nullable<short> CURR_OCT { get; set; }
public Nullable<short> CURR_NOV { get; set; }
public Nullable<short> CURR_DEC { get; set; }
/// <summary>
/// PRIORJAN through PRIORDEC are twelve more nullable shorts, with the same null rule as the CURR_
/// set; nothing here moves values from one set to the other.
/// </summary>
public Nullable<short> PRIORJAN { get; set; }
public Nullable<short> PRIORFEB { get; set; }
public Nullable<short> PRIORMAR { get; set; }
public Nullable<short> PRIORAPR { get; set; }
public Nullable<short> PRIORMAY { get; set; }
public Nullable<short> PRIORJUN { get; set; }
public Nullable<short> PRIORJUL { get; set; }
public Nullable<short> PRIORAUG { get; set; }
public Nullable<short> PRIORSEP { get; set; }
public Nullable<short> PRIOROCT { get; set; }
public Nullable<short> PRIORNOV { get; set; }
public Nullable<short> PRIORDEC { get; set; }
public string EXTREF { get; set; }
public Nullable<short> TQUANTITY { get; set; }
public Nullable<System.DateTime> DATECHGE { get; set; }
public string RANGE { get; set; }
public string LINKRACKCODE { get; set; }
public Nullable<int> LINKPOCKET { get; set; }
public string POCKDESC { get; set; }
public string POCKREQ { get; set; }
public Nullable<System.DateTime> EXTSYNCDATE { get; set; }
public string GENDER { get; set; }
public string STCKTYPE { get; set; }
public Nullable<short> SERVCODE { get; set; }
public Nullable<short> USEBYDAYS { get; set; }
public Nullable<System.DateTime> PREVTURN { get; set; }
public string PREVDESN { get; set; }
public Nullable<System.DateTime> LASTREV { get; set; }
public string SIZECODE { get; set; }
/// <summary>
/// ACTION is a non-nullable short and reads 0 when unset.
/// </summary>
public short ACTION { get; set; }
public string LPREFDESN { get; set; }
public int UID { get; set; }
/// <summary>
/// PKTVERNO is a plain int, unlike most neighbouring members.
/// </summary>
public int PKTVERNO { get; set; }
public string NEXTPDESN { get; set; }
/// <summary>
/// CHGEPDESN is a non-nullable DateTime, so it reads DateTime.MinValue when unset. The nullable
/// dates such as PICKEDDATE read null instead.
/// </summary>
public System.DateTime CHGEPDESN { get; set; }
public Nullable<bool> USERFLAG { get; set; }
/// <summary>
/// PKTWIDTH, PKTHEIGHT and PKTTYPE are nullable shorts, capped at 32767 when set.
/// </summary>
public Nullable<short> PKTWIDTH { get; set; }
public Nullable<short> PKTHEIGHT { get; set; }
public Nullable<short> PKTTYPE { get; set; }
public string PICKEDDESIGN { get; set; }
public Nullable<System.DateTime> PICKEDDATE { get; set; }
public Nullable<bool> PKTINACTIVE { get; set; }
public Nullable<int> LINKDISPLAY { get; set; }
public string PKTSTATUS { get; set; }
}
}
