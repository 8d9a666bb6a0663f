/*
 * Brings a SQL Server company database up to the schema this context expects, one step per private
 * Fixup method. Most statements run only after CheckForTable, CheckForColumn, CheckForView,
 * CheckForProcedure or CheckForColumnSize finds the object missing or different, so a step can be
 * run again on an updated database. Each method returns true when its work is done or there was
 * none, and false after storing the exception in the shared LastError and printing the failing SQL
 * with it. Later steps rely on earlier ones: Fixup036 and Fixup039 add columns that Fixup035 and
 * Fixup037 only create in new tables, and Fixup041's view reads defaultblock.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Data.Entity.Core.Objects;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {

        /// <summary>
        /// Adds the PostUpdate, PostDelete and DeleteCheck columns to both header definition
        /// tables, refreshes the merge view, re-creates qTableEditorHeaderDefinitions to expose the
        /// new columns, and fills in missing DataExportMenu entries. The column and view failures
        /// return false; the refresh and the menu insert swallow their errors and the method goes
        /// on.
        /// </summary>
        private bool Fixup033()
        {
            string sql = "";
            try
            {
                // Only PostUpdate is checked, but the ALTER adds all three columns in one
                // statement. A table that has PostUpdate is assumed to have the other two and is
                // left alone.
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitions", "PostUpdate"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitions] ADD [PostUpdate]  NVARCHAR (200) NULL,[PostDelete]  NVARCHAR (200) NULL,[DeleteCheck] NVARCHAR (200) NULL;";
                    try
                    {
                        Database.ExecuteSqlCommand(sql);
                    } catch (Exception e)
                    {
                        // The caller reads LastError for the cause; the console line pairs the
                        // statement that failed with the exception text.
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitionsCustomer", "PostUpdate"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitionsCustomer] ADD [PostUpdate]  NVARCHAR (200) NULL,[PostDelete]  NVARCHAR (200) NULL,[DeleteCheck] NVARCHAR (200) NULL;";
                    try
                    {
                        Database.ExecuteSqlCommand(sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
                try
                {
                    // sp_refreshsqlmodule updates the merge view's stored metadata so that it can
                    // see columns just added to its base tables. It runs before the ALTER VIEW
                    // below, which selects teh.[PostUpdate] from that merge view. Any error here
                    // is ignored.
                    sql = @"EXECUTE sp_refreshsqlmodule N'[dbo].[TableEditorHeaderDefinitionsMerge]';";
                    Database.ExecuteSqlCommand(sql);
                }
                catch (Exception)
                {
                }
                // The view is checked for PostUpdate in the same way as the tables, so the ALTER
                // VIEW runs only while the view lacks it.
                if (!CheckForColumn("dbo", "qTableEditorHeaderDefinitions", "PostUpdate"))
                {
                    try
                    {
                        // Each merged header row is cross joined with every culture, giving one
                        // row per screen and culture. Culture-specific text from tehc and user
                        // options from tu override the base values through isnull. For example, 3
                        // headers and 2 cultures give 6 rows when each ScreenID has at most one
                        // match in each joined table.
                        sql = @"alter view [dbo].[qTableEditorHeaderDefinitions] as
SELECT teh.[UID]
      ,teh.[ScreenID]
      ,teh.[TableName]
      ,isnull(tehc.[DisplayName], teh.[DisplayName]) [DisplayName]
      ,teh.[Displayable]
      ,isnull(tu.[Editable], teh.[Editable]) [Editable]
      ,isnull(tu.[Exportable], teh.[Exportable]) [Exportable]
      ,isnull(tu.[Uploadable], teh.[Uploadable]) [Uploadable]
      ,teh.[LayoutForm]
      ,isnull(tu.[Deletable], teh.[Deletable]) [Deletable]
      ,teh.[ParentScreenID]
      ,isnull(tehc.[helptag], teh.[helptag]) [helptag]
      ,isnull(tehc.[helppopup], teh.[helppopup]) [helppopup]
	  ,isnull(tu.DataExport, teh.DataExport) DataExport
	  ,teh.UserDefinition
	  ,cu.Culture
      ,teh.[PostUpdate]
      ,teh.[PostDelete]
      ,teh.[DeleteCheck]
  FROM  ([dbo].[TableEditorHeaderDefinitionsMerge] teh
	cross join dbo.Cultures cu)
	left outer join dbo.TableEditorHeaderDefinitionsCultureMerge tehc on teh.[ScreenID] = tehc.[ScreenID] and cu.Culture = tehc.Culture
    left outer join dbo.TableEditorUserOptions tu on teh.ScreenID = tu.ScreenID
";
                        Database.ExecuteSqlCommand(sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
                try
                {
                    // Gives every DataExportHeader without a menu entry a top-level entry (Parent
                    // 0, Type 0), so repeated runs add no duplicates. Folder nodes' NULL LinkIDs are
                    // left out, as NOT IN against a NULL matches nothing. Failures are ignored.
                    sql = @"insert into [dbo].[DataExportMenu]([Parent],[Type],[LinkID],[Name])
select 0, 0, UID, null from dbo.DataExportHeader
where UID not in (select LinkID from [dbo].[DataExportMenu] where LinkID is not null);";
                    Database.ExecuteSqlCommand(sql);
                }
                catch (Exception)
                {
                }
            }
            catch (Exception e)
            {
                // Reached when a Check call throws, because each ALTER has its own catch. sql then
                // holds the last statement assigned, which may be an earlier one or the empty
                // string.
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            // True also covers the case where every check found its object already present and no
            // DDL ran.
            return true;
        }
        /// <summary>
        /// Creates the DataQueries table, with a nonclustered index on queryname for lookups by
        /// name. It does nothing when the table already exists.
        /// </summary>
        private bool Fixup034()
        {
            string sql = "";
            try
            {
                // Create Tables if necessary

                if (!CheckForTable("dbo", "DataQueries"))
                {
                    sql = @"
CREATE TABLE [dbo].[DataQueries](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[queryname] [varchar](200) NOT NULL DEFAULT (''),
	[query] [nvarchar](max) NOT NULL DEFAULT (''),
 CONSTRAINT [PK_DataQueries] PRIMARY KEY CLUSTERED ([uid] ASC));
CREATE NONCLUSTERED INDEX [IX_DataQueries] ON [dbo].[DataQueries]([queryname] ASC);
";
                    try
                    {
                        Database.ExecuteSqlCommand(sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        private bool Fixup035()
        {
            string sql = "";
            try
            {
                // Create Tables if necessary

                if (!CheckForTable("dbo", "BatchJobs"))
                {
                    // A new BatchJobs table is created with parameters and domain already present,
                    // so Fixup036 finds both columns and skips them on fresh databases.
                    sql = @"
CREATE TABLE [dbo].[BatchJobs](
	[UID] [int] IDENTITY(1,1) NOT NULL,
	[batchname] [varchar](100) NOT NULL,
	[batchfile] [nvarchar](512) NOT NULL,
	[username] [nvarchar](200) NOT NULL,
	[password] [nvarchar](200) NOT NULL,
	[computer] [nvarchar](200) NOT NULL,
	[parameters] [nvarchar](2048) NOT NULL default (''),
    [domain] NVARCHAR(200) NOT NULL DEFAULT (''), 
    CONSTRAINT [PK_BatchJobs] PRIMARY KEY CLUSTERED ([UID])
)
";
                    try
                    {
                        Database.ExecuteSqlCommand(sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Adds parameters and domain to a BatchJobs table created without them. The two columns
        /// are checked separately, so a table that has only one of them gets just the other.
        /// </summary>
        private bool Fixup036()
        {
            string sql = "";
            try
            {
                // A NOT NULL column added with a DEFAULT is filled with '' in existing rows, so
                // the ALTER succeeds on a table that already has data.
                if (!CheckForColumn("dbo", "BatchJobs", "parameters"))
                {
                    sql = @"
ALTER TABLE [dbo].[BatchJobs]
    ADD [parameters] NVARCHAR (2048) DEFAULT ('') NOT NULL;
";
                    try
                    {
                        Database.ExecuteSqlCommand(sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
                if (!CheckForColumn("dbo", "BatchJobs", "domain"))
                {
                    sql = @"
ALTER TABLE [dbo].[BatchJobs]
    ADD [domain] NVARCHAR (200) DEFAULT ('') NOT NULL;
";
                    try
                    {
                        Database.ExecuteSqlCommand(sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", sql, e));
                        return false;
                    }
                }
        }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Rebuilds the module permission tables when they lack the newer columns, then creates any
        /// of Modules, ModuleActions and ModulePermissions that are missing. Unlike the drops, the
        /// CREATE statements have no inner catch, so a failed create ends the method with false.
        /// </summary>
        private bool Fixup037()
        {
            // Restructured Module Permissions

            string sql = "";
            try
            {
                // If any one of the three columns is missing, all three tables are dropped and
                // rebuilt, and their existing rows are discarded.
                if (!CheckForColumn("dbo", "ModuleActions", "actionName") ||
                    !CheckForColumn("dbo", "Modules", "moduleName") ||
                    !CheckForColumn("dbo", "Modules", "type"))
                {
                    // Drops go child first (ModulePermissions, then ModuleActions, then Modules)
                    // so that no foreign key still references a table being dropped. Each drop
                    // ignores its own error.
                    if (CheckForTable("dbo", "ModulePermissions"))
                    {
                            try
                            {
                            sql = @"DROP TABLE [dbo].[ModulePermissions];";
                            Database.ExecuteSqlCommand(sql);
                            }
                            catch (Exception)
                            {
                            }
                    }
                    if (CheckForTable("dbo", "ModuleActions"))
                    {
                        try
                        {
                            sql = @"DROP TABLE [dbo].[ModuleActions];";
                            Database.ExecuteSqlCommand(sql);
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (CheckForTable("dbo", "Modules"))
                    {
                        try
                        {
                            sql = @"DROP TABLE [dbo].[Modules];";
                            Database.ExecuteSqlCommand(sql);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // Create Tables if necessary

                if (!CheckForTable("dbo", "Modules"))
                {
                    // Creates parent first, because each later table's foreign key needs its
                    // referenced table. The key is (module, type), so a module name may appear
                    // once per type. uid is an identity column but not the key.
                    sql = @"CREATE TABLE [dbo].[Modules](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[module] [nvarchar](100) NOT NULL DEFAULT (''),
	[type] [nvarchar](10) NOT NULL DEFAULT (''),
	[moduleName] [nvarchar](100) NOT NULL DEFAULT (''),
  CONSTRAINT [PK_Modules] PRIMARY KEY CLUSTERED ([module] ASC, [type] ASC))";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForTable("dbo", "ModuleActions"))
                {
                    // Keyed by (module, type, action). The cascade rules mean that deleting or
                    // renaming a module row removes or renames its actions, and defaultblock gives
                    // each action a block setting used when no group permission applies.
                    sql = @"CREATE TABLE [dbo].[ModuleActions](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[module] [nvarchar](100) NOT NULL DEFAULT (''),
	[type] [nvarchar](10) NOT NULL DEFAULT (''),
	[action] [nvarchar](100) NOT NULL DEFAULT (''),
	[actionName] [nvarchar](100) NOT NULL DEFAULT (''),
    [defaultblock] BIT NOT NULL DEFAULT 0, 
    CONSTRAINT [PK_ModuleActions] PRIMARY KEY CLUSTERED ([module] ASC,[type] ASC, [action] ASC),
  CONSTRAINT [FK_ModuleActions_ToModules] FOREIGN KEY ([module],[type]) REFERENCES [Modules]([module],[type])
		ON DELETE CASCADE    
		ON UPDATE CASCADE
)";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForTable("dbo", "ModulePermissions"))
                {
                    // One row per action and Group, holding that group's block flag. It cascades
                    // from ModuleActions in the same way that ModuleActions cascades from Modules.
                    sql = @"CREATE TABLE [dbo].[ModulePermissions](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[module] [nvarchar](100) NOT NULL DEFAULT (''),
	[type] [nvarchar](10) NOT NULL DEFAULT (''),
	[action] [nvarchar](100) NOT NULL DEFAULT (''),
	[Group] [nvarchar](100) NOT NULL DEFAULT (''),
	[block] [bit] NOT NULL DEFAULT (0),
 CONSTRAINT [PK_ModulePermissions] PRIMARY KEY CLUSTERED ([module] ASC,[type] ASC,[action] ASC,[Group] ASC),
 CONSTRAINT [FK_ModulePermissions_ToModuleActions] FOREIGN KEY ([module],[type],[action]) REFERENCES [ModuleActions]([module],[type],[action])
		ON DELETE CASCADE    
		ON UPDATE CASCADE
)";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Creates the import and process audit tables when they are absent. Both statements run
        /// without an inner catch, so the first failure returns false, and if the first table was
        /// already created it stays.
        /// </summary>
        private bool Fixup038()
        {
            string sql = "";
            try
            {
                // Create Tables if necessary

                if (!CheckForTable("dbo", "AUD_IMPORTORDER"))
                {
                    // RUNDATE defaults to the UTC time of the insert. The index on (BATCHID,
                    // ORDERNUM) serves lookups of one batch's orders.
                    sql = @"CREATE TABLE [dbo].[AUD_IMPORTORDER](
	[UID] [int] IDENTITY(1,1) NOT NULL,
	[BATCHID] int NOT NULL,
	[BATCHGUID] uniqueidentifier,
	[RUNDATE] [datetime] NOT NULL DEFAULT (getutcdate()),
	[OPERATOR] varchar(20) NULL default (''),
	[TYPE] int NULL default (0),
	[ORDERSEASON] varchar(3) NULL default (''),
	[ORDERNUM] [int] NULL default (0),
	[ORDERUID] [int] NULL default (0),
	[ORDERLINEUID] [int] NULL default (0),
	[ACCOUNT] [varchar](20) NULL default (''),
	[SEASON] [varchar](3) NULL default (''),
	[DESIGN] [varchar](20) NULL default (''),
	[QUANTITY] [int] NULL default (0),
	[MESSAGE] [varchar](max) NULL DEFAULT (''),
 CONSTRAINT [AUD_IMPORTORDER_PK] PRIMARY KEY CLUSTERED ([UID]));

CREATE NONCLUSTERED INDEX [AUD_IMPORTORDER_IDX1] ON [dbo].[AUD_IMPORTORDER]
(
	[BATCHID] ASC,
	[ORDERNUM] ASC
);
";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForTable("dbo", "AUD_PROCESSORDER"))
                {
                    // RUNDATE here is NOT NULL with no default, so every insert must supply it,
                    // unlike AUD_IMPORTORDER. The index leads with BATCHID, then SEASON, TRANTYPE,
                    // ORDERNUM and DESIGN.
                    sql = @"CREATE TABLE [dbo].[AUD_PROCESSORDER](
	[UID] int IDENTITY(1,1) NOT NULL,
	[BATCHID] [int] NOT NULL,
	[BATCHGUID] [uniqueidentifier] NULL,
	[RUNDATE] [datetime] NOT NULL,
	[OPERATOR] [varchar](20) NULL,
	[SEASON] [varchar](3) NULL DEFAULT (''),
	[TRANTYPE] [smallint] NULL DEFAULT (0),
	[ORDERNUM] [int] NULL DEFAULT (0),
	[ACCOUNT] [varchar](20) NULL DEFAULT (''),
	[OPENSTATE] varchar(1) NULL DEFAULT (''),
	[OPENUNITS] [int] NULL DEFAULT (0),
	[OPENVALUE] [money] NULL DEFAULT (0),
	[ACTFAIL] [money] NULL DEFAULT (0),
	[ACTCUT] [money] NULL DEFAULT (0),
	[ACTPROC] [money] NULL DEFAULT (0),
	[ACTUNPROC] [money] NULL DEFAULT (0),
	[ACTBACK] [money] NULL DEFAULT (0),
	[UNITSFAIL] [int] NULL DEFAULT (0),
	[UNITSCUT] [int] NULL DEFAULT (0),
	[UNITSPROC] [int] NULL DEFAULT (0),
	[UNITSUNPROC] [int] NULL DEFAULT (0),
	[UNITSBACK] [int] NULL DEFAULT (0),
	[DESIGN] [varchar](20) NULL DEFAULT (''),
	[MESSAGE] [varchar](max) NULL DEFAULT (''),
	CONSTRAINT [AUD_PROCESSORDER_PK] PRIMARY KEY CLUSTERED ([UID])
);

CREATE NONCLUSTERED INDEX [AUD_PROCESSORDER_IDX1] ON [dbo].[AUD_PROCESSORDER]
(
    [BATCHID], 
	[SEASON] ASC,
	[TRANTYPE] ASC,
	[ORDERNUM] ASC,
	[DESIGN] ASC
);
";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Adds defaultblock to ModuleActions tables that have it missing. Existing rows get 0 from
        /// the default, and this lets the Fixup041 view read the column.
        /// </summary>
        private bool Fixup039()
        {
            string sql = "";
            try
            {
                if (!CheckForColumn("dbo", "ModuleActions", "defaultblock"))
                {
                    sql = @"ALTER TABLE dbo.[ModuleActions] ADD [defaultblock] BIT NOT NULL DEFAULT 0";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Creates SelectedItems and PastedItems, which hold item selections and pasted data per
        /// user and activity, each keyed only by an identity UID.
        /// </summary>
        private bool Fixup040()
        {
            string sql = "";
            try
            {
                // Create Tables if necessary

                if (!CheckForTable("dbo", "SelectedItems"))
                {
                    sql = @"CREATE TABLE [dbo].[SelectedItems]
(
	[UID] INT NOT NULL PRIMARY KEY IDENTITY, 
    [UserGUID] UNIQUEIDENTIFIER NOT NULL, 
    [ActivityGUID] UNIQUEIDENTIFIER NOT NULL, 
    [ActivityName] VARCHAR(200) NOT NULL, 
    [ItemUID] INT NOT NULL, 
    [ItemType] VARCHAR(20) NOT NULL DEFAULT '' 
)";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForTable("dbo", "PastedItems"))
                {
                    sql = @"CREATE TABLE [dbo].[PastedItems]
(
	[UID] INT NOT NULL PRIMARY KEY IDENTITY, 
    [UserGUID] UNIQUEIDENTIFIER NOT NULL, 
    [ActivityGUID] UNIQUEIDENTIFIER NOT NULL, 
    [ActivityName] VARCHAR(200) NOT NULL, 
    [PastedData] nvarchar(max) NOT NULL 
)";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Creates the allmodulepermissions view only when it does not exist; an existing view is
        /// left as it is.
        /// </summary>
        private bool Fixup041()
        {
            string sql = "";
            try
            {
                if (!CheckForView("dbo", "allmodulepermissions"))
                {
                    // The first part gives each action's block for every group that has a
                    // permission row. The UNION adds one row per action with Group '' carrying
                    // defaultblock, and removes exact duplicate rows. For example, an action with
                    // defaultblock 0 and a block-1 row for one group yields that group with 1 and
                    // '' with 0.
                    sql = @"CREATE view [dbo].[allmodulepermissions] as
select ma.module, ma.[type], ma.action, mp.[Group], isnull(mp.block, ma.defaultblock) block
from dbo.ModuleActions ma
inner join ModulePermissions mp on ma.[type] = mp.[type] and ma.module = mp.module and ma.action = mp.action
union
select ma.module, ma.[type], ma.action, '' [Group], ma.defaultblock block
from dbo.ModuleActions ma
";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Creates DataExportSort, the ordered sort fields of an export header, when it is missing.
        /// </summary>
        private bool Fixup042()
        {
            string sql = "";
            try
            {
                // Create Tables if necessary

                if (!CheckForTable("dbo", "DataExportSort"))
                {
                    // The foreign key needs DataExportHeader to exist, otherwise the CREATE fails
                    // and the method returns false. Deleting a header removes its sort rows, and
                    // Sequence orders the fields within one header.
                    sql = @"CREATE TABLE [dbo].[DataExportSort](
	[UID] INT NOT NULL PRIMARY KEY IDENTITY, 
	[HeaderUID] [int] NOT NULL,
	[Sequence] [int] NOT NULL,
	[FieldName] [nvarchar](100) NOT NULL,
	[Descending] [bit] NOT NULL,
    CONSTRAINT [FK_DataExportSort_ToDataExportHeader] FOREIGN KEY ([HeaderUID]) REFERENCES [DataExportHeader]([UID])
		ON DELETE CASCADE    
		ON UPDATE CASCADE
)
";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Converts DataExportAudit.StatusMessage to NVARCHAR(MAX). The -1 passed to
        /// CheckForColumnSize is the length SQL Server reports for MAX types.
        /// </summary>
        private bool Fixup043()
        {
            string sql = "";
            try
            {
                if (!CheckForColumnSize("dbo", "DataExportAudit", "StatusMessage", -1))
                {
                    // ALTER COLUMN with NOT NULL fails if any existing row holds NULL, and the
                    // failure is reported through LastError.
                    sql = @"ALTER TABLE [dbo].[DataExportAudit] ALTER COLUMN StatusMessage NVARCHAR(MAX) NOT NULL";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        private bool Fixup044()
        {
            string sql = "";
            try
            {
                if (!CheckForColumn("dbo", "Schedules", "timestamp"))
                {
                    // SQL Server sets a rowversion value itself on every insert and update of a
                    // row, so writes never supply it. A table can hold only one such column.
                    sql = @"ALTER TABLE [dbo].[Schedules] ADD [timestamp] Rowversion NOT NULL";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }

        private bool Fixup045()
        {
            // Needed to lock down an edit for each datauid

            string sql = "";
            try
            {
                // Create Tables if necessary

                if (!CheckForTable("dbo", "datauids"))
                {
                    // The primary key on (datauid, type) allows one row per data item and type.
                    // GUIDlock and GUIDTimeStamp record a lock holder and time, with the time
                    // defaulting to the UTC time of the insert.
                    sql = @"CREATE TABLE [dbo].[datauids](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[datauid] [int] NOT NULL,
	[type] [varchar](2) NOT NULL,
	[GUIDlock] [uniqueidentifier] NULL,
	[GUIDTimeStamp] [datetime] NULL DEFAULT (getutcdate()),
	[parameter] [varchar](50) NULL  DEFAULT (''),
 CONSTRAINT [PK_datauids] PRIMARY KEY CLUSTERED ([datauid] ASC, [type] ASC))
";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        private bool Fixup046()
        {
            string sql = "";
            try
            {
                // Sets DataExportHeader.TableID to NVARCHAR(50) NOT NULL whenever its size check
                // does not match 50. The ALTER fails if existing values are longer or NULL.
                if (!CheckForColumnSize("dbo", "DataExportHeader", "TableID", 50))
                {
                    sql = @"ALTER TABLE [dbo].[DataExportHeader] ALTER COLUMN TableID NVARCHAR(50) NOT NULL";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        private bool Fixup047()
        {
            // error logging
            string sql = "";
            try
            {
                if (!CheckForTable("dbo", "ErrorLogging"))
                {
                    // DBName is left out of the procedure's insert, so its DB_NAME() default
                    // records the database that each row was written in.
                    sql = @"CREATE TABLE [dbo].[ErrorLogging]
(
   [UID] [int] IDENTITY(1,1) NOT NULL,
   [MachineName] [nvarchar](200) NULL,
   [Logged] [datetime] NOT NULL,
   [Level] [varchar](5) NOT NULL,
   [Message] [nvarchar](max) NOT NULL,
   [Logger] [nvarchar](300) NULL,
   [Properties] [nvarchar](max) NULL,
   [Callsite] [nvarchar](300) NULL,
   [Exception] [nvarchar](max) NULL,
   [EMailed] BIT null,
   [Controller] NVARCHAR(100) NULL, 
   [Action] NVARCHAR(300) NULL, 
   [User] NVARCHAR(100) NULL, 
   [IPAddress] NVARCHAR(100) NULL,
   [DBName] NVARCHAR(100) NULL DEFAULT DB_NAME(), 
    CONSTRAINT [PK_dboErrorLogging] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForProcedure("dbo", "RecordErrorLog"))
                {
                    // @logged arrives as text and is parsed with style 120 (yyyy-mm-dd hh:mi:ss).
                    // TRY_CONVERT yields NULL on text it cannot parse, and GETDATE() is stored
                    // instead. EMailed starts at 0, and the last four parameters default to '' so
                    // callers may omit them.
                    sql = @"CREATE PROCEDURE [dbo].[RecordErrorLog]
  @machineName nvarchar(200),  @logged NVARCHAR(30),  @level varchar(5),  @message nvarchar(max),  @logger nvarchar(300),
  @properties nvarchar(max),  @callsite nvarchar(300),  @exception nvarchar(max),  @controller nvarchar(100) = '',
  @action nvarchar(300) = '',  @user nvarchar(100) = '',  @ipaddress nvarchar(100) = ''
AS
BEGIN
  SET NOCOUNT ON;
  INSERT INTO [dbo].[ErrorLogging] (
    [MachineName],    [Logged],    [Level],    [Message],    [Logger],    [Properties],    [Callsite],    [Exception],
	[EMailed],    [Controller],    [Action],    [User],    [IPAddress]
  ) VALUES (
    @machineName,    ISNULL(try_CONVERT(DATETIME, @logged, 120), GETDATE()),    @level,    @message,    @logger,
    @properties,    @callsite,    @exception,0,@controller,@action,@user,@ipaddress
  );
END
";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Adds SystemDataExport, PreExport and PostExport to both header tables, one column per
        /// check, so partly updated tables only get the missing ones. It then refreshes the merge
        /// view, re-creates qTableEditorHeaderDefinitions with the new columns, and adds
        /// ExportFileSplit to DataExportSort.
        /// </summary>
        private bool Fixup048()
        {
            // TableEditorHeaderDefinitions

            string sql = "";
            try
            {
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitions", "SystemDataExport"))
                {
                    // SystemDataExport is NOT NULL with default 0, so existing header rows receive
                    // 0.
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitions] Add SystemDataExport bit not null default (0)";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitions", "PreExport"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitions] Add PreExport nvarchar(200) null";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitions", "PostExport"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitions] Add PostExport nvarchar(200) null";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitionsCustomer", "SystemDataExport"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitionsCustomer] Add SystemDataExport bit not null default (0)";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitionsCustomer", "PreExport"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitionsCustomer] Add PreExport nvarchar(200) null";
                    Database.ExecuteSqlCommand(sql);
                }
                if (!CheckForColumn("dbo", "TableEditorHeaderDefinitionsCustomer", "PostExport"))
                {
                    sql = @"ALTER TABLE [dbo].[TableEditorHeaderDefinitionsCustomer] Add PostExport nvarchar(200) null";
                    Database.ExecuteSqlCommand(sql);
                }
                // This refresh is not wrapped like the one in Fixup033, so an error here reaches
                // the outer catch and returns false before the view or DataExportSort is touched.
                sql = @"exec sp_refreshview 'dbo.TableEditorHeaderDefinitionsMerge';";
                Database.ExecuteSqlCommand(sql);
                if (!CheckForColumn("dbo", "qTableEditorHeaderDefinitions", "SystemDataExport"))
                {
                    // This is the Fixup033 view with the three export columns appended. Because
                    // the view is only altered when it lacks SystemDataExport, a view that already
                    // has these columns is left as it is.
                    sql = @"
alter view dbo.qTableEditorHeaderDefinitions as
SELECT teh.[UID]
      ,teh.[ScreenID]
      ,teh.[TableName]
      ,isnull(tehc.[DisplayName], teh.[DisplayName]) [DisplayName]
      ,teh.[Displayable]
      ,isnull(tu.[Editable], teh.[Editable]) [Editable]
      ,isnull(tu.[Exportable], teh.[Exportable]) [Exportable]
      ,isnull(tu.[Uploadable], teh.[Uploadable]) [Uploadable]
      ,teh.[LayoutForm]
      ,isnull(tu.[Deletable], teh.[Deletable]) [Deletable]
      ,teh.[ParentScreenID]
      ,isnull(tehc.[helptag], teh.[helptag]) [helptag]
      ,isnull(tehc.[helppopup], teh.[helppopup]) [helppopup]
	  ,isnull(tu.DataExport, teh.DataExport) DataExport
	  ,teh.UserDefinition
	  ,cu.Culture
      ,teh.[PostUpdate]
      ,teh.[PostDelete]
      ,teh.[DeleteCheck]
      ,teh.[SystemDataExport]
      ,teh.[PreExport]
      ,teh.[PostExport]
  FROM  ([dbo].[TableEditorHeaderDefinitionsMerge] teh
	cross join dbo.Cultures cu)
	left outer join dbo.TableEditorHeaderDefinitionsCultureMerge tehc on teh.[ScreenID] = tehc.[ScreenID] and cu.Culture = tehc.Culture
    left outer join dbo.TableEditorUserOptions tu on teh.ScreenID = tu.ScreenID
";
                    Database.ExecuteSqlCommand(sql);
                }
                // ExportFileSplit is added to the DataExportSort table that Fixup042 creates, and
                // existing sort rows receive 0 from its default.
                if (!CheckForColumn("dbo", "DataExportSort", "ExportFileSplit"))
                {
                    sql = @"ALTER TABLE [dbo].[DataExportSort] Add [ExportFileSplit] bit not null default (0)";
                    Database.ExecuteSqlCommand(sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", sql, e));
                return false;
            }
            return true;
        }
    }
}
