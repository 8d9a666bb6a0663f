namespace TalveRa.Data.CMCompanyEF
{
    using System;

    /// <summary>
    /// A row of the dbo.SystemObjects view (sys.objects with its schema name).
    /// </summary>
    public partial class SystemObject
    {
        public int object_id { get; set; }
        public string Schema { get; set; }
        public string name { get; set; }
        public string type { get; set; }
    }
}
