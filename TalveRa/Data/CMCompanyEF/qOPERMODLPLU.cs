/*
 * Holds one wide flat row of get/set properties with no behavior. The PA, PR, PC, MA and MI
 * prefixes each pair a description with CLRSCHM and FONTCOLOUR fields. These sit side by side
 * rather than as nested objects, so code that fills or reads one group must name each property.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qOPERMODLPLU
    {
        public short VERSION { get; set; }
        public string OPERATOR { get; set; }
        public string SEASON { get; set; }
        public string RACKCODE { get; set; }
        /// <summary>
        /// POCKET is short here but int in qLOADTICKETSGRID, so moving a value from there into this
        /// class needs an explicit cast.
        /// </summary>
        public short POCKET { get; set; }
        public Nullable<short> POSITION { get; set; }
        public string PRODUCT { get; set; }
        public string PRICE { get; set; }
        public string MAJORCAP { get; set; }
        public string MINORCAP { get; set; }
        /// <summary>
        /// TIER, PARTCODE and QUANTITY are non-nullable shorts that default to 0 when unset, unlike
        /// POSITION above.
        /// </summary>
        public short TIER { get; set; }
        public short PARTCODE { get; set; }
        public short QUANTITY { get; set; }
        public int UID { get; set; }
        public string POCKDESC { get; set; }
        public string MIXNAME { get; set; }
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
        /// PCWIDTH_MM and PCHEIGHTMM are nullable ints, while SQWIDTH and SQHEIGHT below are plain
        /// ints that default to 0, so only the PC pair can show a missing size.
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
        public int SQWIDTH { get; set; }
        public int SQHEIGHT { get; set; }
        public string SQDESC { get; set; }
    }
}
