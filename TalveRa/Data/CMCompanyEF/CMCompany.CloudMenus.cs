/*
 * Builds and rebuilds the SQL Server schema for cloud menus and their permissions on the CMCompany
 * context. CreateCloudMenus runs raw DDL in a fixed order: base and customer menu tables,
 * per-culture text tables, views that let customer rows override base rows, the qCloudMenus view,
 * and the permissions table. UpdateCloudMenus runs only when CloudMenus already exists. It drops
 * the views and any earlier _Old tables, strips keys and indexes from the current tables, and
 * renames them with an _Old suffix. It then calls CreateCloudMenus so that new tables take the
 * original names.
 */
using System;
using System.Data.Entity;
using TalveRa.EventLogging;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {
		public virtual DbSet<CloudMenu> CloudMenus { get; set; }
        public virtual DbSet<CloudPermission> CloudPermissions { get; set; }
        /// <summary>
        /// Has the same name as the qCloudMenus view created below, which returns merged menu rows
        /// per culture.
        /// </summary>
        public virtual DbSet<qCloudMenu> qCloudMenus { get; set; }


        /// <summary>
        /// Views are created after the tables they select from, and qCloudMenus comes after both
        /// merge views. The first failing statement skips all later ones. Nothing here undoes
        /// statements that already ran.
        /// </summary>
        void CreateCloudMenus()
        {
            try
            {
                // None of the DDL statements take parameters, so every call passes this one empty
                // array.
                object[] empty = Array.Empty<object>();
                string sql = "\r\nCREATE TABLE [dbo].[CloudMenusCultureCustomer](\r\n\t[luid] int NOT NULL IDENTITY(1,1),\r\n\t[uid] [int] NOT NULL,\r\n\t[Culture] nvarchar(50) NOT NULL,\r\n\t[text] [nvarchar](100) NULL,\r\n\t[helptag] [nvarchar](max) NULL,\r\n CONSTRAINT [PK_CloudMenusCultureCustomer] PRIMARY KEY CLUSTERED ([luid] ASC)\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);
                // Indexes (uid, Culture), the pair that the culture merge view and the qCloudMenus
                // join match on.
                sql = "\r\nCREATE INDEX [IX_CloudMenusCultureCustomer_Culture] ON [dbo].[CloudMenusCultureCustomer] ([uid], [Culture])\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                sql = "\r\nCREATE TABLE [dbo].[CloudMenusCulture](\r\n\t[luid] int NOT NULL IDENTITY(1,1),\r\n\t[uid] [int] NOT NULL,\r\n\t[Culture] nvarchar(50) NOT NULL,\r\n\t[text] [nvarchar](100) NULL,\r\n\t[helptag] [nvarchar](max) NULL,\r\n CONSTRAINT [PK_CloudMenusCulture] PRIMARY KEY CLUSTERED ([luid] ASC)\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);
                sql = "\r\nCREATE INDEX [IX_CloudMenusCulture_Culture] ON [dbo].[CloudMenusCulture] ([uid], [Culture])\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                // Has the same columns in the same order as CloudMenus, so the select * union in
                // CloudMenusMerge lines up. uid is not an identity, so callers supply the ids.
                sql = "\r\nCREATE TABLE [dbo].[CloudMenusCustomer](\r\n\t[uid] [int] NOT NULL,\r\n\t[parent] [int] NOT NULL DEFAULT ((0)) ,\r\n\t[sequence] [int] NOT NULL DEFAULT ((0)),\r\n\t[text] [nvarchar](100) NULL,\r\n\t[application] [nvarchar](4000) NULL,\r\n\t[controller] [nvarchar](100) NULL,\r\n\t[action] [nvarchar](100) NULL,\r\n\t[parameters] [nvarchar](max) NULL,\r\n    [icon] NVARCHAR(100) NULL, \r\n    [helptag] NVARCHAR(MAX) NULL, \r\n    [area] NVARCHAR(100) NULL, \r\n    CONSTRAINT [PK_CloudMenusCustomer] PRIMARY KEY CLUSTERED ([uid] ASC)\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);
                // Indexes (parent, sequence, uid), so a parent's children can be read in sequence
                // order.
                sql = "\r\nCREATE NONCLUSTERED INDEX [IX_CloudMenuCustomerLink] ON [dbo].[CloudMenusCustomer]\r\n(\r\n\t[parent] ASC,\r\n\t[sequence] ASC,\r\n\t[uid] ASC\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                sql = "\r\nCREATE TABLE [dbo].[CloudMenus](\r\n\t[uid] [int] NOT NULL,\r\n\t[parent] [int] NOT NULL DEFAULT ((0)) ,\r\n\t[sequence] [int] NOT NULL DEFAULT ((0)),\r\n\t[text] [nvarchar](100) NULL,\r\n\t[application] [nvarchar](4000) NULL,\r\n\t[controller] [nvarchar](100) NULL,\r\n\t[action] [nvarchar](100) NULL,\r\n\t[parameters] [nvarchar](max) NULL,\r\n    [icon] NVARCHAR(100) NULL, \r\n    [helptag] NVARCHAR(MAX) NULL, \r\n    [area] NVARCHAR(100) NULL, \r\n    CONSTRAINT [PK_CloudMenus] PRIMARY KEY CLUSTERED ([uid] ASC)\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);
                sql = "\r\nCREATE NONCLUSTERED INDEX [IX_CloudMenuLink] ON [dbo].[CloudMenus]\r\n(\r\n\t[parent] ASC,\r\n\t[sequence] ASC,\r\n\t[uid] ASC\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                // Per (uid, Culture), a customer row replaces the base row. For example, if both
                // tables hold uid 5 with "en", only the customer row appears. The union also drops
                // exact duplicates.
                sql = "\r\ncreate view [dbo].[CloudMenusCultureMerge] as\r\nselect * from [CloudMenusCultureCustomer]\r\nunion\r\nselect * from dbo.[CloudMenusCulture] m\r\nwhere not exists(select luid from dbo.[CloudMenusCultureCustomer] c where m.uid = c.uid and m.Culture = c.Culture)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                // A customer row always hides the base row with the same uid, but it is listed
                // only when parent >= 0. So a customer row for uid 7 with parent -1 removes menu 7
                // from the view.
                sql = "\r\nCREATE view [dbo].[CloudMenusMerge] as\r\nselect * from dbo.[CloudMenusCustomer] where parent >= 0\r\nunion\r\nselect * from dbo.[CloudMenus] m\r\nwhere not exists(select uid from dbo.[CloudMenusCustomer] c where m.uid = c.uid);\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                // Pairs every merged menu with every row of dbo.Cultures, so 10 menus and 3
                // cultures give 30 rows. Text and helptag come from the culture row when one
                // matches, and fall back to the menu's own values otherwise.
                sql = "\r\nCREATE VIEW [dbo].[qCloudMenus] AS\r\n SELECT cm.[uid]\r\n      ,[parent]\r\n      ,[sequence]\r\n      ,isnull(cmc.[text], cm.[text]) [text]\r\n      ,[application]\r\n      ,[controller]\r\n      ,[action]\r\n      ,[parameters]\r\n      ,[icon]\r\n      ,[area]\r\n      ,isnull(cmc.[helptag], cm.[helptag]) [helptag]\r\n\t  ,cu.Culture\r\n\t  FROM (dbo.[CloudMenusMerge] cm\r\n\t  cross join dbo.Cultures cu)\r\n\t  left outer join dbo.[CloudMenusCultureMerge] cmc on cm.uid = cmc.uid and cu.Culture = cmc.Culture\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);

                // ObjectType holds a single character, and every column defaults so that inserts
                // may omit it.
                sql = "\r\nCREATE TABLE [dbo].[CloudPermissions](\r\n\t[uid] [int] IDENTITY(1,1) NOT NULL,\r\n\t[ObjectType] [nvarchar](1) NOT NULL DEFAULT '',\r\n\t[ObjectUID] [int] NOT NULL DEFAULT 0,\r\n\t[Group] [nvarchar](100) NOT NULL DEFAULT '',\r\n\t[Status] [int] NOT NULL DEFAULT 0,\r\n CONSTRAINT [PK_TableEditorPermissions] PRIMARY KEY CLUSTERED ([uid] ASC)\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);
                sql = "\r\nCREATE NONCLUSTERED INDEX [IDXCloudPermissions] ON [dbo].[CloudPermissions]\r\n(\r\n\t[ObjectType] ASC,\r\n\t[ObjectUID] ASC,\r\n\t[Group] ASC\r\n)\r\n";
                this.Database.ExecuteSqlCommand(sql, empty);
            }
            catch (Exception ex)
            {
                // The exception goes to the console and the event log and is not rethrown, so
                // callers continue as if creation succeeded.
                Console.WriteLine(ex);
                EventLogging.EventLogging.WriteEventLog("CMDB-EF",
                    string.Format("Create Cloud Menus Failed {0}", ex), System.Diagnostics.EventLogEntryType.Error, EventLogging.EventLogging.CMEVENTIDs.EV_DB_ERROR);
            }

        }

        void UpdateCloudMenus()
        {
            // On a database without CloudMenus, this step is skipped and the tables are simply
            // created.
            if (CheckForTable("dbo", "CloudMenus"))
            {
                // The views reference the tables renamed below, so they are dropped first and
                // recreated by CreateCloudMenus.
                DropView("CloudMenusCultureMerge");
                DropView("CloudMenusMerge");
                DropView("qCloudMenus");
                // Old copies from an earlier upgrade are removed so that the renames below do not
                // collide with them.
                DropTable("CloudPermissions_Old");
                DropTable("CloudMenusCulture_Old");
                DropTable("CloudPermissions_Old");
                DropTable("CloudMenus_Old");
                DropTable("CloudMenusCultureCustomer_Old");
                DropTable("CloudMenusCustomer_Old");
                DropForeignKeys("CloudPermissions");
                DropForeignKeys("CloudMenusCultureCustomer");
                DropForeignKeys("CloudMenusCustomer");
                DropForeignKeys("CloudMenusCulture");
                DropForeignKeys("CloudPermissions");
                DropForeignKeys("CloudMenus");
                // Constraint names such as PK_CloudMenus are unique per schema in SQL Server and
                // are created again below, so the old ones must go before the rename.
                DropPrimaryKeys("CloudPermissions");
                DropPrimaryKeys("CloudMenusCultureCustomer");
                DropPrimaryKeys("CloudMenusCustomer");
                DropPrimaryKeys("CloudMenusCulture");
                DropPrimaryKeys("CloudPermissions");
                DropPrimaryKeys("CloudMenus");
                DropIndexes("CloudPermissions");
                DropIndexes("CloudMenusCultureCustomer");
                DropIndexes("CloudMenusCustomer");
                DropIndexes("CloudMenusCulture");
                DropIndexes("CloudPermissions");
                DropIndexes("CloudMenus");
                // The existing data stays in the _Old tables. This method does not copy it into
                // the new ones.
                RenameTable("CloudPermissions", "CloudPermissions_Old");
                RenameTable("CloudMenusCultureCustomer", "CloudMenusCultureCustomer_Old");
                RenameTable("CloudMenusCustomer", "CloudMenusCustomer_Old");
                RenameTable("CloudMenusCulture", "CloudMenusCulture_Old");
                RenameTable("CloudPermissions", "CloudPermissions_Old");
                RenameTable("CloudMenus", "CloudMenus_Old");
            }
            // Runs whether or not the old tables existed.
            this.CreateCloudMenus();
        }
    }
}
