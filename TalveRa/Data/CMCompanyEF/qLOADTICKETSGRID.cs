/*
 * Holds one flat row of get/set properties with no behavior; DATELOAD, NOREPEAT and TURNDAYS are
 * its only nullable value-type members.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qLOADTICKETSGRID
    {
        public string Keyfield { get; set; }
        public string RACK { get; set; }
        public int POCKET { get; set; }
        public string EXTREF { get; set; }
        /// <summary>
        /// QUANTITY and TQUANTITY are short, limited to -32768 to 32767. Assigning an int to them
        /// needs an explicit cast, which wraps silently past that range in an unchecked context.
        /// </summary>
        public short QUANTITY { get; set; }
        public Nullable<System.DateTime> DATELOAD { get; set; }
        public Nullable<bool> NOREPEAT { get; set; }
        public int DISPLAY { get; set; }
        public string DNR_DESC { get; set; }
        public string CHGDES { get; set; }
        public Nullable<int> TURNDAYS { get; set; }
        public string PREFDESN { get; set; }
        public string ADESIGN { get; set; }
        public short TQUANTITY { get; set; }
        public string REQDESIGN { get; set; }
        public string PDDESC { get; set; }
    }
}
