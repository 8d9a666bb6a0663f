/*
 * Holds one item-code record as fifteen plain read/write properties with no logic. UID is the only
 * non-nullable property, so a new instance starts it at 0 while every other property starts as
 * null. ACTIVE is a bool?, so a test such as ACTIVE == true also excludes rows where it is null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class qEDIItemCode
    {
        public string ACCOUNT { get; set; }

        public string SEASON { get; set; }

        public string DESIGN { get; set; }

        public string ITEMCODE { get; set; }
        
        public string DESCRIPT { get; set; }

        public string BARCODE { get; set; }

        public string BARCODE2 { get; set; }

        public bool? ACTIVE { get; set; }

        public DateTime? STARTDATE { get; set; }

        public DateTime? ENDDATE { get; set; }

        public int UID { get; set; }

        public short? BOXSIZE { get; set; }

        public int? POCKETS { get; set; }

        public int? STOCKHOLDING { get; set; }

        public string COMPONENTS { get; set; }
    }
}
