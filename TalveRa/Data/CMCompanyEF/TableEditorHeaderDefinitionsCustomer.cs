namespace TalveRa.Data.CMCompanyEF
{
    public partial class TableEditorHeaderDefinitionsCustomer
    {
    }
}
