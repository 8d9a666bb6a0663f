/*
 * Holds one flat record of get/set auto-properties with no logic, carrying a string KeyField
 * alongside an int UID and a short VERSION. UID, VERSION, DISPLAY and the run from FIXGENDER to
 * RETAILMAX are non-nullable. The other value types are nullable, so for them null and a default
 * value are distinct.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class qHISTHEAD
    {
        public string KeyField { get; set; }
        public int UID { get; set; }
        public short VERSION { get; set; }
        public string ACCOUNT { get; set; } 
        public string SEASON { get; set; } 
        public string REVISION { get; set; } 
        public int DISPLAY { get; set; }
        public string ACTIVE { get; set; } 
        public bool? SERVICED { get; set; }
        public DateTime? DATFIRST { get; set; }
        public DateTime? DATELAST { get; set; }
        public bool? SUSPEND { get; set; }
        public DateTime? SUSPDATE { get; set; }
        public DateTime? LIFTDATE { get; set; }
        public string STANDARD { get; set; } 
        public short? TIERS { get; set; }
        public short? POCKETS { get; set; }
        public string MEASURE { get; set; } 
        public double? WIDTH { get; set; }
        public string SEQUENCE { get; set; } 
        /// <summary>
        /// PREFDESN and PREFBOOK are bool? here but string and int? on qHISTDETSPLU. A same-named
        /// value cannot move between the two classes without conversion.
        /// </summary>
        public bool? PREFDESN { get; set; }
        public bool? PREFBOOK { get; set; }
        public short? RENUMSYS { get; set; }
        public bool? IN_USE { get; set; }
        public string NOTES { get; set; } 
        public DateTime? MOD_DATE { get; set; }
        public string MOD_BY { get; set; } 
        public bool? SYNCHED { get; set; }
        public DateTime? LASTSYNCDATE { get; set; }
        public bool? SERVRANGE { get; set; }
        public bool? SERVGENDER { get; set; }
        public bool? SERVSTYPE { get; set; }
        public short? USEBYDAYS { get; set; }
        public string DESCRIPTION { get; set; } 
        public DateTime? INSTDATE { get; set; }
        public DateTime? CREATEDATE { get; set; }
        public DateTime? LASTMODDATE { get; set; }
        public bool? SERVSIZE { get; set; }
        public string INTEGRATED { get; set; } 
        public string INCLIST { get; set; } 
        public bool FIXGENDER { get; set; }
        public bool FIXSTYPE { get; set; }
        /// <summary>
        /// PLANEND is a non-nullable DateTime, so an unset value reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime PLANEND { get; set; }
        public string REFMODELLINE { get; set; } 
        public int STDPLANVERNO { get; set; }
        public bool RANGEEXCL { get; set; }
        /// <summary>
        /// RETAILMIN and RETAILMAX are both 0 on a new instance, and nothing checks that the
        /// minimum is not above the maximum.
        /// </summary>
        public decimal RETAILMIN { get; set; }
        public decimal RETAILMAX { get; set; }
        public string REPLEN { get; set; } 
        public string MLALOCSEQ { get; set; } 
        public string MLSPLIT { get; set; } 
        public string PLANPRIORITY { get; set; } 
        public DateTime? ACTDATE { get; set; }
        public int? LINKDISPLAY { get; set; }
        public short? PLANOWNER { get; set; }
        public short? BLACKOUTDAYS { get; set; }
        public short? PREFDESNCONTROL { get; set; }
        public short? SUBCONTROL { get; set; }
        public string CANALYSIS_REF { get; set; } 
        public string PANALYSIS_REF { get; set; } 

    }
}
