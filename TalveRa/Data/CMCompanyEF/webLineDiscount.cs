/*
 * A DisplayText label with a decimal Percentage and an int UID. No range is enforced.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class webLineDiscount
    {
        public string DisplayText { get; set; }
        public decimal Percentage { get; set; }
        public int UID { get; set; }
    }
}
