namespace TalveRa.CMImporter
{
    /// <summary>
    /// One mapped import column, whatever its value type.
    /// </summary>
    public interface ICMImportField
    {
        string FieldName { get; set; }
        int ImportColumn { get; set; }
        bool Valid { get; set; }
        object Value { get; }
        bool SetValue(object newvalue);
        bool Matched(string headername);
        void Reset();
    }
}
