namespace TalveRa.Data.CMCompanyEF
{
    public partial class RACK_ANALYSIS
    {
    }
}
