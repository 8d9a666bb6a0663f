namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    
    /// <summary>
    /// A record with SF_TYPE and REF codes, contact and address strings, and several optional
    /// settings.
    /// </summary>
    public class webSalesForce
    {
        public string SF_TYPE { get; set; }
        public string REF { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// VanWare, RemoteSales, Tradeshow and MAXPERC are nullable, so null differs from 0 or
        /// false for each.
        /// </summary>
        public Nullable<short> VanWare { get; set; }
        public Nullable<bool> RemoteSales { get; set; }
        public string EMail { get; set; }
        public Nullable<bool> Tradeshow { get; set; }
        public string NewAccount { get; set; }
        /// <summary>
        /// MAXPERC is a double with no range check here.
        /// </summary>
        public Nullable<double> MAXPERC { get; set; }
        /// <summary>
        /// NewAccount and OrderAccount are plain strings, and no check here ties them to any
        /// account record.
        /// </summary>
        public string OrderAccount { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string TaxNumb { get; set; }
        public string Fax { get; set; }
        public string Region { get; set; }
        public string Division { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Address4 { get; set; }
        public string Address5 { get; set; }
        public string PostCode { get; set; }
    }
}
