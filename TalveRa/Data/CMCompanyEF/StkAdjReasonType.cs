/*
 * Holds one row pairing a string REF with an int TYPE.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public partial class STKADJREASONTYPE
    {
        public int UID { get; set; }
        public string REF { get; set; }
        public int TYPE { get; set; }
    }
}
