namespace TalveRa.Data.CMCompanyEF
{
}
