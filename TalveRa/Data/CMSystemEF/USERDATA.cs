namespace TalveRa.Data.CMSystemEF
{
    using System;

    /// <summary>
    /// One stored value of an operator, under a record key.
    /// </summary>
    public partial class USERDATA
    {
        public string OPERATOR { get; set; }
        public string RECKEY { get; set; }
        public short VERSION { get; set; }
        public string USERDATA1 { get; set; }
    }
}
