namespace TalveRa.Data.CMSystemEF
{
    using System;

    /// <summary>
    /// One system setting: a buffer under a type, key field and sub key.
    /// </summary>
    public partial class SYSTEM
    {
        public string TYPE { get; set; }
        public string KEYFIELD { get; set; }
        public string SUBKEY { get; set; }
        public string BUFFER { get; set; }
        public short VERSION { get; set; }
    }
}
