/*
 * Holds one row of plain properties that shares most columns with STANDELE and adds VERSION,
 * ACTION, link, designer-change and pocket-size columns. Nothing here validates or fills them, and
 * the partial class may gain members elsewhere.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class STANDET
    {
        public short VERSION { get; set; }
        public string SEASON { get; set; }
        public string REF { get; set; }
        public string RACKCODE { get; set; }
        /// <summary>
        /// POCKET is a non-nullable int while LINKPOCKET is Nullable&lt;short&gt;, so copying one
        /// into the other needs both a narrowing cast and a decision for null.
        /// </summary>
        public int POCKET { get; set; }
        public Nullable<short> POSITION { get; set; }
        public Nullable<short> TIER { get; set; }
        public Nullable<short> PARTCODE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        public string PRODUCT { get; set; }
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
        public short ACTION { get; set; }
        public string LPREFDESN { get; set; }
        public int UID { get; set; }
        public int PKTVERNO { get; set; }
        public string NEXTPDESN { get; set; }
        /// <summary>
        /// CHGEPDESN is non-nullable and reads DateTime.MinValue when never set, unlike the
        /// nullable flags that follow.
        /// </summary>
        public System.DateTime CHGEPDESN { get; set; }
        /// <summary>
        /// USERFLAG and PKTINACTIVE are Nullable&lt;bool&gt;: a test such as == true treats null as
        /// false, while reading .Value throws InvalidOperationException on null.
        /// </summary>
        public Nullable<bool> USERFLAG { get; set; }
        public Nullable<short> PKTWIDTH { get; set; }
        public Nullable<short> PKTHEIGHT { get; set; }
        public Nullable<short> PKTTYPE { get; set; }
        public Nullable<bool> PKTINACTIVE { get; set; }
    }
}
