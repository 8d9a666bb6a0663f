/*
 * DataQuery stores a named query string with a lowercase uid.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DataQuery
{
    public int uid { get; set; }
    public string queryname { get; set; }
    public string query { get; set; }
}
