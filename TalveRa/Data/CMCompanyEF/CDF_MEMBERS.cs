namespace TalveRa.Data.CMCompanyEF
{
    public partial class CDF_MEMBERS
    {
    }
}
