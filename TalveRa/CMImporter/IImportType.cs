namespace TalveRa.CMImporter
{
    /// <summary>
    /// A value type of the project's own for CMImportField. The type also has a static baseType()
    /// that names the SQL column's .NET type and a constructor taking the raw import value.
    /// </summary>
    public interface IImportType
    {
        object Value { get; }
    }
}
