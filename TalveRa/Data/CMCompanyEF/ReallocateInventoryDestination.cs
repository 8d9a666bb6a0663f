/*
 * Plain data record of one candidate destination for inventory reallocation, loaded per Operator
 * and LoadDate and described by account, rack, pocket, design and product attributes. Ranking,
 * Used and Tier hold numbers for it. It shares most columns with ReallocateInventorySource.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ReallocateInventoryDestination
    {
        public int UID { get; set; }
        public string Operator { get; set; }
        public System.DateTime LoadDate { get; set; }
        public string Account { get; set; }
        public string Revision { get; set; }
        public int? Display { get; set; }
        public string RackCode { get; set; }
        public int? Pocket { get; set; }
        public string Season { get; set; }
        /// <summary>
        /// PrefDesign sits alongside Design; both are independent strings, and nothing here
        /// requires them to match.
        /// </summary>
        public string PrefDesign { get; set; }
        public string Design { get; set; }
        public string Major { get; set; }
        public string Minor { get; set; }
        public string Product { get; set; }
        public string Price { get; set; }
        public string Range { get; set; }
        public string Genre { get; set; }
        public string Gender { get; set; }
        public string SizeCode { get; set; }
        public int? Participant { get; set; }
        public System.DateTime? DateLast { get; set; }
        public int? Quantity { get; set; }
        public int? Ranking { get; set; }
        public bool? PDOnly { get; set; }
        public int? Used { get; set; }
        /// <summary>
        /// FromUID is a nullable int, and ReallocateInventorySource has a matching ToUID; nothing
        /// in these classes links the two values.
        /// </summary>
        public int? FromUID { get; set; }
        public int? Tier { get; set; }
        public string GroupNo { get; set; }
    }
}
