/*
 * Holds one PACKINGDETAIL record of int and short members plus two strings. PACKINGDETAIL(true)
 * fills in defaults, and an empty constructor keeps C# defaults.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class PACKINGDETAIL
    {
        public int UID { get; set; }
        public string OPERATOR { get; set; }
        public System.DateTime MOD_DATE { get; set; }
        public int BILLUID { get; set; }
        public int STKUID { get; set; }
        public int QUANTITY { get; set; }
        public short ERRORCODE { get; set; }
        public int BILLLUID { get; set; }
        public short TYPE { get; set; }
        public int ORIQUANTITY { get; set; }
        public short ITEMSTATE { get; set; }
        public short CARTON { get; set; }
        public string ZONE { get; set; }
        public int BILLLOC { get; set; }

        /// <summary>
        /// With true, only OPERATOR and ZONE become empty strings and MOD_DATE takes the current
        /// local time. Every numeric member stays 0.
        /// </summary>
        public PACKINGDETAIL(bool Initialise)
        {
            if (!Initialise)
                return;
            OPERATOR = "";
            ZONE = "";
            MOD_DATE = DateTime.Now;
        }

        public PACKINGDETAIL() { }
    }
}
