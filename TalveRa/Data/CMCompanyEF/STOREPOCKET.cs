/*
 * Entity part that holds only an integer UID column.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;

    public partial class STOREPOCKET
    {
        public int UID { get; set; }
    }
}
