/*
 * Carries one flat, wide row as plain get/set properties with no logic. Its columns fall into
 * groups that share a name prefix (PA, PR, PC, MA, MI, ST, GE, RA, SZ, SH, POS). Nullable<T>
 * members keep null apart from zero or false. Non-nullable members such as POCKET, ACTION, UID,
 * PKTVERNO, CHGEPDESN and POSDATECHANGE read 0 or DateTime.MinValue on a fresh instance until they
 * are set.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class qSTANDETSPLU
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        /// <summary>
        /// POCKET is a non-nullable int, while LINKPOCKET is a nullable short. Copying LINKPOCKET
        /// into POCKET needs a null check and a widening conversion. Going the other way needs a
        /// cast that overflows for values above 32767.
        /// </summary>
        public int POCKET { get; set; }
        public Nullable<short> POSITION { get; set; }
        public Nullable<short> TIER { get; set; }
        public Nullable<short> PARTCODE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
        /// <summary>
        /// PRICE is held as text, not as a number, so any arithmetic on it must parse the string
        /// first.
        /// </summary>
        public string PRICE { get; set; }
        public Nullable<short> QUANTITY { get; set; }
        public string PREFDESN { get; set; }
        public Nullable<int> PREFBOOK { get; set; }
        public string EXTREF { get; set; }
        public string RANGE { get; set; }
        public string LINKRACKCODE { get; set; }
        public Nullable<short> LINKPOCKET { get; set; }
        public string POCKDESC { get; set; }
        public string GENDER { get; set; }
        public string STCKTYPE { get; set; }
        public Nullable<short> USEBYDAYS { get; set; }
        public string SIZECODE { get; set; }
        /// <summary>
        /// ACTION is a non-nullable short, so an instance built in code without it reads 0, which
        /// looks the same as an explicit 0.
        /// </summary>
        public short ACTION { get; set; }
        public string LPREFDESN { get; set; }
        public int UID { get; set; }
        public int PKTVERNO { get; set; }
        public string NEXTPDESN { get; set; }
        /// <summary>
        /// CHGEPDESN is a non-nullable DateTime. If it is never assigned it holds
        /// DateTime.MinValue, which sorts before every real date.
        /// </summary>
        public System.DateTime CHGEPDESN { get; set; }
        public Nullable<bool> USERFLAG { get; set; }
        public Nullable<short> PKTWIDTH { get; set; }
        public Nullable<short> PKTHEIGHT { get; set; }
        public Nullable<short> PKTTYPE { get; set; }
        public string PAPARTDESC { get; set; }
        public string PAPARTNAME { get; set; }
        public Nullable<short> PASERVICE { get; set; }
        public Nullable<int> PACLRSCHM { get; set; }
        public Nullable<int> PAFONTCOLOUR { get; set; }
        public string PRDESCRIPT { get; set; }
        public Nullable<int> PRCLRSCHM { get; set; }
        public Nullable<int> PRFONTCOLOUR { get; set; }
        public string PCDESCRIPT { get; set; }
        /// <summary>
        /// PCWIDTH_MM and PCHEIGHTMM are int, unlike the short PKTWIDTH/PKTHEIGHT and
        /// SHWIDTH_MM/SHHEIGHTMM. Moving a value into those short fields needs an explicit cast,
        /// which overflows above 32767.
        /// </summary>
        public Nullable<int> PCWIDTH_MM { get; set; }
        public Nullable<int> PCHEIGHTMM { get; set; }
        public Nullable<int> PCCLRSCHM { get; set; }
        public Nullable<int> PCFONTCOLOUR { get; set; }
        public string MADESCRIPT { get; set; }
        public Nullable<int> MAPRIORITY { get; set; }
        public Nullable<int> MACLRSCHM { get; set; }
        public Nullable<int> MAFONTCOLOUR { get; set; }
        public string MAPOSA { get; set; }
        public string MAPOSB { get; set; }
        public string MIDESCRIP1 { get; set; }
        public string MIDESCRIP2 { get; set; }
        public Nullable<int> MIPRIORITY { get; set; }
        public Nullable<int> MICLRSCHM { get; set; }
        public Nullable<int> MIFONTCOLOUR { get; set; }
        public string MIPOSA { get; set; }
        public string MIPOSB { get; set; }
        public string STDESCRIPT { get; set; }
        public Nullable<int> STCLRSCHM { get; set; }
        public Nullable<int> STFONTCOLOUR { get; set; }
        public string GEDESCRIPT { get; set; }
        public Nullable<int> GECLRSCHM { get; set; }
        public Nullable<int> GEFONTCOLOUR { get; set; }
        public string RADESCRIPT { get; set; }
        public Nullable<int> RACLRSCHM { get; set; }
        public Nullable<int> RAFONTCOLOUR { get; set; }
        public string SZDESCRIPT { get; set; }
        /// <summary>
        /// The MIN/MAX pairs for width, height and depth are independent nullable shorts. Nothing
        /// here keeps MIN at or below MAX or requires both members of a pair to be set.
        /// </summary>
        public Nullable<short> WIDTHMIN { get; set; }
        public Nullable<short> WIDTHMAX { get; set; }
        public Nullable<short> HEIGHTMIN { get; set; }
        public Nullable<short> HEIGHTMAX { get; set; }
        public Nullable<short> DEPTHMIN { get; set; }
        public Nullable<short> DEPTHMAX { get; set; }
        public Nullable<int> SZCLRSCHM { get; set; }
        public Nullable<int> SZFONTCOLOUR { get; set; }
        /// <summary>
        /// SQWIDTH and SQHEIGHT are non-nullable int. An unset value reads 0, which code cannot
        /// tell apart from a real zero.
        /// </summary>
        public int SQWIDTH { get; set; }
        public int SQHEIGHT { get; set; }
        public string SQDESC { get; set; }
        public Nullable<short> SHWIDTH_MM { get; set; }
        public Nullable<short> SHHEIGHTMM { get; set; }
        public Nullable<int> SHUID { get; set; }
        public string SHDESCRIPT { get; set; }
        public string SHSTCKTYPE { get; set; }
        public string SHGENDER { get; set; }
        public string SHRANGE { get; set; }
        public string SHIMAGFILE { get; set; }
        public string SHBARCODE { get; set; }
        public Nullable<int> LEADTIME { get; set; }
        public Nullable<System.DateTime> DATECREATE { get; set; }
        public Nullable<bool> STKISSUE { get; set; }
        /// <summary>
        /// WEIGHT and SHVOLUME are double and carry binary rounding: for example, 0.1 + 0.2 does
        /// not compare equal to 0.3.
        /// </summary>
        public Nullable<double> WEIGHT { get; set; }
        public Nullable<bool> SHSUSPORDER { get; set; }
        public Nullable<bool> SHSUSPTICKET { get; set; }
        public Nullable<double> SHVOLUME { get; set; }
        public string SHRDESCRIPT { get; set; }
        public string SHGDESCRIPT { get; set; }
        public string SHSDESCRIPT { get; set; }
        public string POSSEASON { get; set; }
        public string POSDESIGN { get; set; }
        /// <summary>
        /// POSWIDTH is an int but POSHEIGHT is a short. Every POSHEIGHT value fits in an int, but
        /// an int width above 32767 would not fit in the short.
        /// </summary>
        public int POSWIDTH { get; set; }
        public short POSHEIGHT { get; set; }
        public string POSJUSTIFICATION { get; set; }
        public System.DateTime POSDATECHANGE { get; set; }
        public Nullable<bool> PKTINACTIVE { get; set; }
        public string SHDESCRIPT2 { get; set; }
    }
}
