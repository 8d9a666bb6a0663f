/*
 * Bundles a BILLHEAD with string-keyed CMAttributeValue entries and a qCustomer.
 */
using TalveRa.Data.CMCompanyEF;
using System.Collections.Generic;

namespace TalveRa.Models
{
    public class CMBillOrderList
    {
        public BILLHEAD billhead;
        public Dictionary<string, CMAttributeValue> attributes;

        public qCustomer customer;
    }
}
