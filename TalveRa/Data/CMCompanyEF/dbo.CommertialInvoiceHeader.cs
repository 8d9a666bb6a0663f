/*
 * Property-only record in which every member is non-nullable except Account and ItemType, which
 * are strings.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    
    public partial class CommertialInvoiceHeader
    {
        public int UID { get; set; }
        public string Account { get; set; }
        /// <summary>
        /// Weight, Freight and ExchRate are decimal, while Width, Height and Depth are whole-number
        /// ints.
        /// </summary>
        public decimal Weight { get; set; }
        public string ItemType { get; set; }
        public int NumberofItems { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Depth { get; set; }
        public decimal Freight { get; set; }
        public decimal ExchRate { get; set; }
    }
}
