/*
 * Pairs one menu item with its nesting level and a list of permissions.
 */
using System.Collections.Generic;
using System.Web;
using TalveRa.Data.CMCompanyEF;

namespace TalveRaWeb.Models
{
    public class MenuSecModel
    {
        public int level;
        public CloudMenu menuItem;
        public List<CloudPermission> menuPermissions;
    }
}
