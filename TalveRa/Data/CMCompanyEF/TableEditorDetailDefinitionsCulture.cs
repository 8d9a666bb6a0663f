namespace TalveRa.Data.CMCompanyEF
{
    public partial class TableEditorDetailDefinitionsCulture
    {
    }
}
