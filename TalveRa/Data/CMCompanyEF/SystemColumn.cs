namespace TalveRa.Data.CMCompanyEF
{
    using System;

    /// <summary>
    /// A row of the dbo.SystemColumns view (sys.columns with its object, schema and type names).
    /// </summary>
    public partial class SystemColumn
    {
        public int object_id { get; set; }
        public int column_id { get; set; }
        public string Schema { get; set; }
        public string ObjectName { get; set; }
        public string name { get; set; }
        public string coltype { get; set; }
        public short max_length { get; set; }
        public bool is_identity { get; set; }
    }
}
