/*
 * A consignment row matched to an order by STAGE, ORDERNUM and DESPATCHNUM strings. It has an int
 * ShipmentNum, an optional DeliveryDate, carrier strings and five user fields.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    public class webOrderConsign
    {
        public string STAGE { get; set; }
        public string ORDERNUM { get; set; }
        public string DESPATCHNUM { get; set; }
        public int ShipmentNum { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public string ConsignNum { get; set; }
        public string Carrier { get; set; }
        /// <summary>
        /// CarrierLink is a plain string that is not parsed or validated here.
        /// </summary>
        public string CarrierLink { get; set; }
        public string User1 { get; set; }
        public string User2 { get; set; }
        public string User3 { get; set; }
        public string User4 { get; set; }
        public string User5 { get; set; }
    }
}
