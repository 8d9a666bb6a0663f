/*
 * Holds one flat tax record of plain auto-properties. TaxRate is a double while TaxGoods and
 * TaxValue are decimals, so combining them needs explicit casts.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class qEDITAX
    {
        public int UID { get; set; }
        public int INVUID { get; set; }
        public int Invoice { get; set; }
        public string Season { get; set; }
        public string Account { get; set; }
        public string TranType { get; set; }
        public short TaxType { get; set; }
        public string TaxCode { get; set; }
        public double TaxRate { get; set; }
        public decimal TaxGoods { get; set; }
        public decimal TaxValue { get; set; }
    }
}
