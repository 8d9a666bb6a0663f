/*
 * Plain data record of one source row for inventory reallocation. It mirrors
 * ReallocateInventoryDestination but lacks PrefDesign, PDOnly, Tier and FromUID, and adds a
 * required Source number and a ToUID.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ReallocateInventorySource
    {
        public int UID { get; set; }
        public string Operator { get; set; }
        public System.DateTime LoadDate { get; set; }
        /// <summary>
        /// Source is a non-nullable int, so it is 0 when unset, unlike the nullable Display, Pocket
        /// and Quantity.
        /// </summary>
        public int Source { get; set; }
        public string Account { get; set; }
        public string Revision { get; set; }
        public int? Display { get; set; }
        public string RackCode { get; set; }
        public int? Pocket { get; set; }
        public string Season { get; set; }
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
        public int? Used { get; set; }
        /// <summary>
        /// ToUID is nullable, so a row with no assigned counterpart holds null here.
        /// </summary>
        public int? ToUID { get; set; }
        public string GroupNo { get; set; }
    }
}
