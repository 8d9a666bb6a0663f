/*
 * Three non-nullable ints with no navigation property. HeadUID is a plain value, not a loaded
 * reference.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CommertialInvoiceDetail
    {
        public int UID { get; set; }
        public int HeadUID { get; set; }
        public int OrderNum { get; set; }
    }
}
