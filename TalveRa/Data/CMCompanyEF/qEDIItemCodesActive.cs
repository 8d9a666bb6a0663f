/*
 * Declares the same fifteen property names and types as qEDIItemCode in a different order, with no
 * shared base type or conversion between them. Moving a record from one class to the other means
 * copying each property. Because ACTIVE is a bool?, it has three states, and null matches neither
 * true nor false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class qEDIItemCodesActive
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

        public short? BOXSIZE { get; set; }

        public int? POCKETS { get; set; }

        public int? STOCKHOLDING { get; set; }

        public int UID { get; set; }

        public string COMPONENTS { get; set; }
    }
}
