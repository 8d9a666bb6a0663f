/*
 * Reads per-module permission rules from the company database and decides whether an action is
 * blocked for a group. A rule row names a module, type, action, group and block flag. An empty
 * group stands for a default that applies to every group. When a group-specific row and a default
 * row exist for the same action, the group-specific row wins. Each reader has an async and a
 * synchronous twin that run the same query.
 */
using TalveRa.Data.CMCompanyEF;
using NLog;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace TalveRa.Classes
{
    public class ModulePermissionListItem
    {
        public string Action { get; set; }
        public bool Block { get; set; }
        public string GroupName { get; set; }
    }

    /// <summary>
    /// Intermediate projection of a permission row, used only to shape the query before it is
    /// projected to ModulePermissionListItem.
    /// </summary>
    public class ModulePermissionItem
    {
        public string module;
        public string type;
        public string action;
        public string Group;

        public bool block;
    }

    public static class ModulePermissionSystem
    {
        public async static Task<List<ModulePermissionListItem>> ReadModulePermissionsAsync(CMCompany db, string Module, string Group, string Type)
        {
            try
            {
                List<ModulePermissionListItem> perms = await db.allmodulepermissions.AsNoTracking().Select(x => new ModulePermissionItem { module = x.module, type = x.type, action = x.action, Group = x.Group, block = x.block })
                    .Where(x => x.module == Module && (x.Group == Group || x.Group == "") && x.type == Type)
                    .Select(x => new ModulePermissionListItem { Action = x.action, Block = x.block, GroupName = x.Group })
                    .OrderBy(x => x.Action)
                    .ThenByDescending(x => x.GroupName)
                    .ToListAsync();
                // Rows are sorted by Action and then by GroupName descending, so a group-specific
                // row comes before the empty-group default for the same action. The backward loop
                // keeps the first row of each action and removes the later ones. Walking backward
                // keeps the indices still to be visited valid after each RemoveAt. Example:
                // (Edit,"Admins",allow) followed by (Edit,"",block) leaves only the Admins row.
                for (int i = perms.Count - 2; i >= 0; i--)
                {
                    if (perms[i].Action == perms[i + 1].Action) perms.RemoveAt(i + 1);
                }

                return perms;
            } catch (Exception ex)
            {
                // Logs the failing module, group and type, then rethrows with the original stack
                // trace.
                NLog.LogManager.GetCurrentClassLogger().Fatal(ex, "ModulePermissionSystem ReadModulePermissionsAsync Failed " + Module + " " + Group + " " + Type);
                throw;
            }
        }

        /// <summary>
        /// Synchronous version of ReadModulePermissionsAsync, returning the same deduplicated list.
        /// </summary>
        public static List<ModulePermissionListItem> ReadModulePermissions(CMCompany db, string Module, string Group, string Type)
        {
            try
            {
                List<ModulePermissionListItem> perms = db.allmodulepermissions.AsNoTracking().Select(x => new ModulePermissionItem { module = x.module, type = x.type, action = x.action, Group = x.Group, block = x.block })
                    .Where(x => x.module == Module && (x.Group == Group || x.Group == "") && x.type == Type)
                    .Select(x => new ModulePermissionListItem { Action = x.action, Block = x.block, GroupName = x.Group })
                    .OrderBy(x => x.Action)
                    .ThenByDescending(x => x.GroupName)
                    .ToList();
                for (int i = perms.Count - 2; i >= 0; i--)
                {
                    if (perms[i].Action == perms[i + 1].Action) perms.RemoveAt(i + 1);
                }

                return perms;
            } catch (Exception ex)
            {
                NLog.LogManager.GetCurrentClassLogger().Fatal(ex, "ModulePermissionSystem ReadModulePermissions Failed " + Module + " " + Group + " " + Type);
                throw;
            }
        }

        public async static Task<bool> CheckModulePermissionsAsync(CMCompany db, string Module, string Group, string Action, string Type)
        {
            // Descending order on Group places the caller's group row ahead of the empty default
            // row, and FirstOrDefault picks it.
            allmodulepermission perms = await db.allmodulepermissions.AsNoTracking()
                .Where(x => x.module == Module && (x.Group == Group || x.Group == "") && x.action == Action && x.type == Type)
                .OrderByDescending(x => x.Group).FirstOrDefaultAsync();
            // With no matching rule the action is allowed. Otherwise the result is the inverse of
            // block. Example: only a default row with block=true gives false, but an added group
            // row with block=false gives true.
            if (perms == null) return true;
            return !perms.block;
        }

        /// <summary>
        /// Synchronous version of CheckModulePermissionsAsync, with the same default-allow rule.
        /// </summary>
        public static bool CheckModulePermissions(CMCompany db, string Module, string Group, string Action, string Type)
        {
            allmodulepermission perms = db.allmodulepermissions.AsNoTracking().Where(x => x.module == Module && (x.Group == Group || x.Group == "") && x.action == Action && x.type == Type)
                .OrderByDescending(x => x.Group)
                .FirstOrDefault();
            if (perms == null) return true;
            return (!perms.block);
        }
    }
}
