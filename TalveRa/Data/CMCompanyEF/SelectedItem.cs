/*
 * Plain data record tying an item UID and type to a user GUID and an activity GUID and name.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    public class SelectedItem
    {
        public int UID { get; set; }
        /// <summary>
        /// UserGUID and ActivityGUID are non-nullable, so unset values are Guid.Empty.
        /// </summary>
        public Guid UserGUID { get; set; }
        public Guid ActivityGUID { get; set; }
        public string ActivityName { get; set; }
        public int ItemUID { get; set; }
        public string ItemType { get; set; }
    }
}
