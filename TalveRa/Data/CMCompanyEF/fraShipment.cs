/*
 * Holds one record as plain settable properties, adding UID, BILLUID and status members to the six
 * fields that fraExtractShipments_Result also carries.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class fraShipment
    {
        public int UID { get; set; }
        public int BILLUID { get; set; }
        public string Account { get; set; }
        public int OrderNum { get; set; }
        public System.DateTime DespDate { get; set; }
        public string Season { get; set; }
        public string Design { get; set; }
        public int UnitShip { get; set; }
        /// <summary>
        /// Extracted and Sent are plain bools and SentDate is a non-nullable DateTime, so a record
        /// with Sent false still has a SentDate, which is DateTime.MinValue unless assigned.
        /// </summary>
        public bool Extracted { get; set; }
        public bool Sent { get; set; }
        public System.DateTime SentDate { get; set; }
    }
}
