namespace TalveRa.Data.CMCompanyEF
{
    public partial class qTemplate_Customer
    {
    }
}
