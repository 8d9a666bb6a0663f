/*
 * Holds one flat record of get/set auto-properties with no methods, constructors or checks, so
 * each value is kept exactly as set and any string may be null. The earlier properties mix
 * nullable and non-nullable value types. Every value-type property in the POS-, SH- and
 * SHA-prefixed blocks is non-nullable, so on a new instance those read as 0, false or
 * DateTime.MinValue rather than null. The SHA-prefixed properties largely repeat the SH-prefixed
 * set with the same types. Nothing in the class ties one value to another.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF
{
    public class qHISTDETSPLU
    {
        /// <summary>
        /// VERSION, DISPLAY and POCKET are non-nullable, so an instance nobody has filled still
        /// reports 0 for them and cannot be told apart from a real 0.
        /// </summary>
        public short VERSION { get; set; }
        public int DISPLAY { get; set; }
        public string RACKCODE { get; set; } 
        public int POCKET { get; set; }
        public string SEASON { get; set; } 
        public string MAJORCAP { get; set; } 
        public string MINORCAP { get; set; } 
        public string PRODUCT { get; set; } 
        /// <summary>
        /// PRICE is a string, unlike the decimal? PCRETAIL and PCWHOLESALE further down. Arithmetic
        /// on it needs parsing first, and ordering compares text, so "10" sorts before "9".
        /// </summary>
        public string PRICE { get; set; } 
        /// <summary>
        /// TIER, PARTCODE, QUANTITY and POSITION are nullable shorts, so null and 0 are separate
        /// states. Reading one with .Value throws InvalidOperationException when it is null, so use
        /// ?? or HasValue instead.
        /// </summary>
        public short? TIER { get; set; }
        public short? PARTCODE { get; set; }
        public short? QUANTITY { get; set; }
        public short? POSITION { get; set; }
        public string DESIGN { get; set; } 
        public string PREFDESN { get; set; } 
        public int? PREFBOOK { get; set; }
        public DateTime? DATELAST { get; set; } 
        public short? CARDSERV { get; set; }
        public bool? LOADED { get; set; }
        public bool? DEMANDED { get; set; }
        /// <summary>
        /// The twelve CURR_ properties and the twelve PRIOR properties below hold one nullable
        /// short per month name, each limited to -32768..32767. A total can pass that range: twelve
        /// values of 3000 give 36000, which fits the int that short addition yields but not a
        /// short. In a lifted sum a single null month makes the whole result null.
        /// </summary>
        public short? CURR_JAN { get; set; }
        public short? CURR_FEB { get; set; }
        public short? CURR_MAR { get; set; }
        public short? CURR_APR { get; set; }
        public short? CURR_MAY { get; set; }
        public short? CURR_JUN { get; set; }
        public short? CURR_JUL { get; set; }
        public short? CURR_AUG { get; set; }
        public short? CURR_SEP { get; set; }
        public short? CURR_OCT { get; set; }
        public short? CURR_NOV { get; set; }
        public short? CURR_DEC { get; set; }
        public short? PRIORJAN { get; set; }
        public short? PRIORFEB { get; set; }
        public short? PRIORMAR { get; set; }
        public short? PRIORAPR { get; set; }
        public short? PRIORMAY { get; set; }
        public short? PRIORJUN { get; set; }
        public short? PRIORJUL { get; set; }
        public short? PRIORAUG { get; set; }
        public short? PRIORSEP { get; set; }
        public short? PRIOROCT { get; set; }
        public short? PRIORNOV { get; set; }
        public short? PRIORDEC { get; set; }
        public string EXTREF { get; set; } 
        public short? TQUANTITY { get; set; }
        public DateTime? DATECHGE { get; set; }
        public string RANGE { get; set; } 
        /// <summary>
        /// LINKRACKCODE, LINKPOCKET and LINKDISPLAY are nullable and are not checked against
        /// RACKCODE, POCKET or DISPLAY.
        /// </summary>
        public string LINKRACKCODE { get; set; } 
        public int? LINKPOCKET { get; set; }
        public string POCKDESC { get; set; } 
        public string POCKREQ { get; set; } 
        public DateTime? EXTSYNCDATE { get; set; }
        public string GENDER { get; set; } 
        public string STCKTYPE { get; set; } 
        public short? SERVCODE { get; set; }
        public short? USEBYDAYS { get; set; }
        public DateTime? PREVTURN { get; set; }
        public string PREVDESN { get; set; } 
        public DateTime? LASTREV { get; set; }
        public string SIZECODE { get; set; } 
        /// <summary>
        /// ACTION, UID, PKTVERNO and CHGEPDESN are non-nullable among nullable neighbours. An unset
        /// CHGEPDESN therefore reads as DateTime.MinValue, and a test for "no date" must compare
        /// against that value rather than null.
        /// </summary>
        public short ACTION { get; set; }
        public string LPREFDESN { get; set; } 
        public int UID { get; set; }
        public int PKTVERNO { get; set; }
        public string NEXTPDESN { get; set; } 
        public DateTime CHGEPDESN { get; set; }
        public bool? USERFLAG { get; set; }
        public short? PKTWIDTH { get; set; }
        public short? PKTHEIGHT { get; set; }
        public short? PKTTYPE { get; set; }
        public string PICKEDDESIGN { get; set; } 
        public DateTime? PICKEDDATE { get; set; }
        public bool? PKTINACTIVE { get; set; }
        public int? LINKDISPLAY { get; set; }
        public string PKTSTATUS { get; set; } 
        /// <summary>
        /// The PA, PR, PC, MA, MI, ST, GE, RA and SZ groups share one shape: a description string
        /// plus int? colour-scheme and font-colour values. MA and MI also add an int? priority and
        /// two position strings, and MI splits its description over two strings.
        /// </summary>
        public string PAPARTDESC { get; set; } 
        public string PAPARTNAME { get; set; } 
        public short? PASERVICE { get; set; }
        public int? PACLRSCHM { get; set; }
        public int? PAFONTCOLOUR { get; set; }
        public string PRDESCRIPT { get; set; } 
        public int? PRCLRSCHM { get; set; }
        public int? PRFONTCOLOUR { get; set; }
        public string PCDESCRIPT { get; set; } 
        /// <summary>
        /// PCWIDTH_MM and PCHEIGHTMM are int?, while SHWIDTH_MM and SHHEIGHTMM are non-nullable
        /// short. Copying across needs a null default and an explicit narrowing cast, which in an
        /// unchecked context wraps any value above 32767.
        /// </summary>
        public int? PCWIDTH_MM { get; set; }
        public int? PCHEIGHTMM { get; set; }
        public int? PCCLRSCHM { get; set; }
        public int? PCFONTCOLOUR { get; set; }
        public string MADESCRIPT { get; set; } 
        public int? MAPRIORITY { get; set; }
        public int? MACLRSCHM { get; set; }
        public int? MAFONTCOLOUR { get; set; }
        public string MAPOSA { get; set; } 
        public string MAPOSB { get; set; } 
        public string MIDESCRIP1 { get; set; } 
        public string MIDESCRIP2 { get; set; } 
        public int? MIPRIORITY { get; set; }
        public int? MICLRSCHM { get; set; }
        public int? MIFONTCOLOUR { get; set; }
        public string MIPOSA { get; set; } 
        public string MIPOSB { get; set; } 
        public string STDESCRIPT { get; set; } 
        public int? STCLRSCHM { get; set; }
        public int? STFONTCOLOUR { get; set; }
        public string GEDESCRIPT { get; set; } 
        public int? GECLRSCHM { get; set; }
        public int? GEFONTCOLOUR { get; set; }
        public string RADESCRIPT { get; set; } 
        public int? RACLRSCHM { get; set; }
        public int? RAFONTCOLOUR { get; set; }
        public string SZDESCRIPT { get; set; } 
        /// <summary>
        /// Each MIN/MAX pair is an independent short?, and no order is enforced between them, so a
        /// record may hold WIDTHMIN 50 with WIDTHMAX 20.
        /// </summary>
        public short? WIDTHMIN { get; set; }
        public short? WIDTHMAX { get; set; }
        public short? HEIGHTMIN { get; set; }
        public short? HEIGHTMAX { get; set; }
        public short? DEPTHMIN { get; set; }
        public short? DEPTHMAX { get; set; }
        public int? SZCLRSCHM { get; set; }
        public int? SZFONTCOLOUR { get; set; }
        public int SQWIDTH { get; set; }
        public int SQHEIGHT { get; set; }
        public string SQDESC { get; set; } 
        /// <summary>
        /// From here the SH-prefixed block uses only non-nullable value types. Copying a nullable
        /// column into its SH counterpart, such as PCRETAIL (decimal?) into SHPCRETAIL (decimal),
        /// needs a default for null.
        /// </summary>
        public short SHWIDTH_MM { get; set; }
        public short SHHEIGHTMM { get; set; }
        public int SHUID { get; set; }
        public string SHDESCRIPT { get; set; } 
        public string SHSTCKTYPE { get; set; } 
        public string SHGENDER { get; set; } 
        public string SHRANGE { get; set; } 
        public string SHIMAGFILE { get; set; } 
        public string SHBARCODE { get; set; } 
        /// <summary>
        /// LEADTIME, DATECREATE, STKISSUE and WEIGHT carry no SH prefix, yet they line up by
        /// position and type with SHALEADTIME, SHADATECREATED, ASHSTKISSUE and SHAWEIGHT. Code that
        /// matches the two blocks by prefix alone misses them.
        /// </summary>
        public int LEADTIME { get; set; }
        public DateTime DATECREATE { get; set; }
        public bool STKISSUE { get; set; }
        /// <summary>
        /// WEIGHT and SHVOLUME are double while the money columns are decimal. C# has no implicit
        /// conversion between the two, so mixing them needs an explicit cast.
        /// </summary>
        public double WEIGHT { get; set; }
        public bool SHSUSPORDER { get; set; }
        public bool SHSUSPTICKET { get; set; }
        public double SHVOLUME { get; set; }
        public string SHRDESCRIPT { get; set; } 
        public string SHGDESCRIPT { get; set; } 
        public string SHSDESCRIPT { get; set; } 
        /// <summary>
        /// The SHA-prefixed set starts here and repeats the SH-prefixed properties with the same
        /// types. SHWIDTH_MM and SHHEIGHTMM have no SHA counterpart.
        /// </summary>
        public string SHARDESCRIPT { get; set; } 
        public string SHAGDESCRIPT { get; set; } 
        public string SHASDESCRIPT { get; set; } 
        public string SHADESCRIPT { get; set; } 
        public string SHASTCKTYPE { get; set; } 
        public string SHAGENDER { get; set; } 
        public string SHARANGE { get; set; } 
        public string SHABARCODE { get; set; } 
        public int SHALEADTIME { get; set; }
        public DateTime SHADATECREATED { get; set; }
        public bool ASHSTKISSUE { get; set; }
        public double SHAWEIGHT { get; set; }
        public bool SHASUSPORDER { get; set; }
        public bool SHASUSPTICKET { get; set; }
        public double SHAVOLUME { get; set; }
        /// <summary>
        /// POSWIDTH is an int but POSHEIGHT is a short, so code handling the two as one size pair
        /// has to allow for the different ranges.
        /// </summary>
        public string POSSEASON { get; set; } 
        public string POSDESIGN { get; set; } 
        public int POSWIDTH { get; set; }
        public short POSHEIGHT { get; set; }
        public string POSJUSTIFICATION { get; set; } 
        public DateTime POSDATECHANGE { get; set; }
        /// <summary>
        /// PCRETAIL, PCWHOLESALE and PCUNITCONT are nullable, unlike the POS values just above
        /// them.
        /// </summary>
        public decimal? PCRETAIL { get; set; }
        public decimal? PCWHOLESALE { get; set; }
        public short? PCUNITCONT { get; set; }
        public string SHSIZECODE { get; set; } 
        public short SHHEIGHT { get; set; }
        public short SHWIDTH { get; set; }
        public string SHMAJORCAP { get; set; } 
        public string SHMINORCAP { get; set; } 
        public string SHPRODUCT { get; set; } 
        public string SHPRICE { get; set; } 
        public int SHQTYSTOCK { get; set; }
        public string SHSOURCE { get; set; } 
        public string SHSOURCERF { get; set; } 
        public double SHRANKING { get; set; }
        public string SHUSERDATA { get; set; } 
        /// <summary>
        /// SHWITHDRAWN and SHDISCONTINUED are non-nullable bools, so an unset value reads as false
        /// and cannot be told apart from an explicit false.
        /// </summary>
        public bool SHWITHDRAWN { get; set; }
        public bool SHDISCONTINUED { get; set; }
        public string SHSCDESC { get; set; } 
        public short SHSCWIDTHMIN { get; set; }
        public short SHSCWIDTHMAX { get; set; }
        public short SHSCHEIGHTMIN { get; set; }
        public short SHSCHEIGHTMAX { get; set; }
        public short SHSCDEPTHMIN { get; set; }
        public short SHSCDEPTHMAX { get; set; }
        public string SHMADESCRIPT { get; set; } 
        public string SHMIDESCRIP1 { get; set; } 
        public string SHMIDESCRIP2 { get; set; } 
        public string SHPRODUCTDESC { get; set; } 
        public string SHPRICEDESC { get; set; } 
        /// <summary>
        /// SHPCRETAIL, SHPCWHOLESALE and SHPCUNITCONT are non-nullable, so an instance nobody has
        /// filled carries 0 here where the PC-prefixed columns would carry null.
        /// </summary>
        public decimal SHPCRETAIL { get; set; }
        public decimal SHPCWHOLESALE { get; set; }
        public short SHPCUNITCONT { get; set; }
        public int SHAUID { get; set; }
        public string SHASIZECODE { get; set; } 
        public short SHAHEIGHT { get; set; }
        public short SHAWIDTH { get; set; }
        public string SHAMAJORCAP { get; set; } 
        public string SHAMINORCAP { get; set; } 
        public string SHAPRODUCT { get; set; } 
        public string SHAPRICE { get; set; } 
        public int SHAQTYSTOCK { get; set; }
        public string SHAIMAGFILE { get; set; } 
        public string SHASOURCE { get; set; } 
        public string SHASOURCERF { get; set; } 
        public double SHARANKING { get; set; }
        public string SHAUSERDATA { get; set; } 
        public bool SHAWITHDRAWN { get; set; }
        public bool SHADISCONTINUED { get; set; }
        public string SHASCDESC { get; set; } 
        public short SHASCWIDTHMIN { get; set; }
        public short SHASCWIDTHMAX { get; set; }
        public short SHASCHEIGHTMIN { get; set; }
        public short SHASCHEIGHTMAX { get; set; }
        public short SHASCDEPTHMIN { get; set; }
        public short SHASCDEPTHMAX { get; set; }
        public string SHAMADESCRIPT { get; set; } 
        public string SHAMIDESCRIP1 { get; set; } 
        public string SHAMIDESCRIP2 { get; set; } 
        public string SHAPRODUCTDESC { get; set; } 
        public string SHAPRICEDESC { get; set; } 
        public decimal SHAPCRETAIL { get; set; }
        public decimal SHAPCWHOLESALE { get; set; }
        public short SHAPCUNITCONT { get; set; }
        /// <summary>
        /// SHDESCRIPT2 and SHADESCRIPT2 sit after both blocks rather than inside them, yet they
        /// still pair by prefix.
        /// </summary>
        public string SHDESCRIPT2 { get; set; } 
        public string SHADESCRIPT2 { get; set; } 

    }
}
