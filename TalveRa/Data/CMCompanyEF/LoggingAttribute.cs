namespace TalveRa.Data.CMCompanyEF
{
    using System;

    /// <summary>
    /// Marks a column whose changes are written to a log table: TableName (and ShortTableName) name
    /// that table, and the two flags say whether the long and short company keys go with each row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class LoggingAttribute : Attribute
    {
        public string TableName { get; set; }
        public string ShortTableName { get; set; }
        public bool LongCompanyKey { get; set; }
        public bool ShortCompanyKey { get; set; }
    }
}
