/*
 * Splits menu and table-editor definition data into customer tables alongside the standard ones,
 * and rebuilds the views that read them. CreateTableDefinitionsCustomer runs one SQL batch after
 * another, in a fixed order. It creates the Customer tables, then Merge views that union each
 * Customer table with its standard table while hiding standard rows that a customer row overrides.
 * It then moves customer rows (menu uid of 100000 or more, header UserDefinition = 1) out of the
 * standard tables and recreates the q views that expand each merged row per culture with localized
 * text. The two Transfer methods build INSERT...SELECT statements into tmp_ tables, substituting
 * null or a derived value for any source column CheckForColumn does not find, so older table
 * layouts can still be copied.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using TalveRa.EventLogging;
using System.Diagnostics;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany
    {

        /// <summary>
        /// Each statement goes through Database.ExecuteSqlCommand separately, and only the
        /// table-editor transfer batch opens its own transaction, so if a later statement throws,
        /// the tables, views and moved rows from earlier statements stay in place.
        /// </summary>
        private void CreateTableDefinitionsCustomer()
        {
            try
            {
                // Create CloudMenus, and all applicable [Customer] child tables
                string commandText = @"
CREATE TABLE [dbo].[CloudMenusCustomer](
	[uid] [int] NOT NULL,
	[parent] [int] NOT NULL DEFAULT ((0)) ,
	[sequence] [int] NOT NULL DEFAULT ((0)),
	[text] [nvarchar](100) NULL,
	[application] [nvarchar](4000) NULL,
	[controller] [nvarchar](100) NULL,
	[action] [nvarchar](100) NULL,
	[parameters] [nvarchar](max) NULL,
    [icon] NVARCHAR(100) NULL, 
    [helptag] NVARCHAR(MAX) NULL, 
    [area] NVARCHAR(100) NULL, 
    CONSTRAINT [PK_CloudMenusCustomer] PRIMARY KEY CLUSTERED ([uid] ASC)
)
CREATE NONCLUSTERED INDEX [IX_CloudMenuCustomerLink] ON [dbo].[CloudMenusCustomer]
(
	[parent] ASC,
	[sequence] ASC,
	[uid] ASC
)";
                // CloudMenusCustomer has to keep the same columns in the same order as CloudMenus,
                // because the transfer below ("insert ... select *") and CloudMenusMerge ("select
                // * ... union select *") both pair columns by position.
                Database.ExecuteSqlCommand(commandText);

                // The culture table has its own identity key luid, so several culture rows can
                // share one menu uid; the index on (uid, Culture) matches the two columns the
                // merge and q views look rows up by.
                commandText = @"CREATE TABLE [dbo].[CloudMenusCultureCustomer](
	[luid] int NOT NULL IDENTITY(1,1),
	[uid] [int] NOT NULL,
	[Culture] nvarchar(50) NOT NULL,
	[text] [nvarchar](100) NULL,
	[helptag] [nvarchar](max) NULL,
 CONSTRAINT [PK_CloudMenusCultureCustomer] PRIMARY KEY CLUSTERED ([luid] ASC)
)
CREATE INDEX [IX_CloudMenusCultureCustomer_Culture] ON [dbo].[CloudMenusCultureCustomer] ([uid], [Culture])
";
                Database.ExecuteSqlCommand(commandText);

                // Customer header rows get a new identity UID; the transfer batch below reads
                // those UIDs back by joining on ScreenID to fill detail TableUID and header
                // culture UID.
                commandText = @"CREATE TABLE [dbo].[TableEditorHeaderDefinitionsCustomer](
	[UID] [int] NOT NULL IDENTITY,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[TableName] [nvarchar](200) NOT NULL DEFAULT (''),
	[DisplayName] [nvarchar](500) NOT NULL DEFAULT (''),
	[Displayable] [bit] NOT NULL DEFAULT (1),
	[Editable] [smallint] NOT NULL DEFAULT (1),
	[Exportable] [bit] NOT NULL DEFAULT (1),
	[Uploadable] [bit] NOT NULL DEFAULT (0),
	[LayoutForm] [nvarchar](100) NOT NULL DEFAULT (''),
	[Deletable] [bit] NOT NULL DEFAULT (0),
	[ParentScreenID] NVARCHAR(50) NOT NULL DEFAULT '', 
	[helptag] NVARCHAR(MAX) NULL, 
	[helppopup] NVARCHAR(MAX) NULL, 
	[UserDefinition] BIT NOT NULL DEFAULT 0, 
	[DataExport] BIT NOT NULL DEFAULT 0, 
	[PostUpdate] NVARCHAR(200) NULL, 
	[PostDelete] NVARCHAR(200) NULL, 
	[DeleteCheck] NVARCHAR(200) NULL, 
CONSTRAINT [PK_TableEditorHeaderDefinitionsCustomer] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE TABLE [dbo].[TableEditorDetailDefinitionsCustomer](
	[UID] [int]  NOT NULL IDENTITY,
	[TableUID] int NOT NULL DEFAULT (0),
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[ColumnName] [nvarchar](200) NOT NULL DEFAULT (''),
	[DisplayName] [nvarchar](500) NOT NULL DEFAULT (''),
	[Displayable] [bit] NOT NULL DEFAULT (1),
	[GridDisplay] [bit] NOT NULL DEFAULT (0),
	[Editable] [smallint] NOT NULL DEFAULT (1),
	[Exportable] [bit] NOT NULL DEFAULT (1),
	[Required] [bit] NOT NULL DEFAULT (0),
	[KeyField] [int] NOT NULL DEFAULT (0),
	[ScreenOrder] [int] NOT NULL DEFAULT (0),
	[DefaultValue] [nvarchar](100) NOT NULL DEFAULT (''),
	[Filter] [bit] NOT NULL DEFAULT (0),
	[Lookup] [nvarchar](max) NOT NULL DEFAULT (''),
    [ParentKeyField] NVARCHAR(200) NOT NULL DEFAULT (''), 
    [Usage] INT NOT NULL DEFAULT 0, 
	[helptag] NVARCHAR(MAX) NULL, 
CONSTRAINT [PK_TableEditorDetailDefinitionsCustomer] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
                Database.ExecuteSqlCommand(commandText);

                // Unlike the other Customer tables here, the primary key is declared inline
                // without a name, so SQL Server generates the constraint name.
                commandText = @"CREATE TABLE [dbo].[TableEditorDetailValidationsCustomer]
(
	[UID] INT NOT NULL PRIMARY KEY IDENTITY, 
    [DetailUID] INT NOT NULL, 
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[ColumnName] [nvarchar](200) NOT NULL DEFAULT (''),
    [Name] varchar(100)	 NOT NULL, 
    [Type] INT NOT NULL, 
    [Value1Text] VARCHAR(200) NULL, 
    [Value1Int] INT NULL, 
    [Value1Date] DATETIME NULL, 
    [Value1Decimal] NUMERIC(14, 4) NULL,
    [Value2Text] VARCHAR(200) NULL, 
    [Value2Int] INT NULL, 
    [Value2Date] DATETIME NULL, 
    [Value2Decimal] NUMERIC(14, 4) NULL, 
    [Criteria] VARCHAR(MAX) NULL
)
";
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE TABLE [dbo].[TableEditorHeaderDefinitionsCultureCustomer](
	[LUID] [int] IDENTITY(1,1) NOT NULL,
	[UID] [int] NOT NULL,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[Culture] [nvarchar](50) NOT NULL,
	[DisplayName] [nvarchar](500) NOT NULL,
	[helptag] [nvarchar](max) NULL,
	[helppopup] [nvarchar](max) NULL,
 CONSTRAINT [PK_TableEditorHeaderDefinitionsCultureCustomer] PRIMARY KEY CLUSTERED ([LUID] ASC)
)
";
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE TABLE [dbo].[TableEditorDetailDefinitionsCultureCustomer](
	[LUID] [int] IDENTITY(1,1) NOT NULL,
	[UID] [int] NOT NULL,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[ColumnName] [nvarchar](200) NOT NULL DEFAULT (''),
	[Culture] [nvarchar](50) NOT NULL,
	[DisplayName] [nvarchar](500) NOT NULL,
	[helptag] [nvarchar](max) NULL,
 CONSTRAINT [PK_TableEditorDetailDefinitionsCultureCustomer] PRIMARY KEY CLUSTERED ([LUID] ASC)
)
";
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE TABLE [dbo].[TableEditorDetailValidationsCultureCustomer](
	[LUID] [int] IDENTITY(1,1) NOT NULL,
	[UID] [int] NOT NULL,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[ColumnName] [nvarchar](200) NOT NULL DEFAULT (''),
    [ValidationName] varchar(100) NOT NULL, 
	[Culture] [nvarchar](50) NOT NULL,
	[Name] [varchar](100) NOT NULL,
 CONSTRAINT [PK__TableEditorDetailValidationsCultureCustomer] PRIMARY KEY CLUSTERED ([LUID] ASC)
)
";
                Database.ExecuteSqlCommand(commandText);

                // Create all views
                commandText = @"CREATE VIEW [dbo].[TableEditorHeaderDefinitionsMerge] AS
select * from dbo.[TableEditorHeaderDefinitionsCustomer]
union
select * from dbo.[TableEditorHeaderDefinitions] m
where not exists(select uid from dbo.[TableEditorHeaderDefinitionsCustomer] c where m.ScreenID = c.ScreenID);
";
                // Merge views use UNION, not UNION ALL, so a row identical in both halves appears
                // once, and select * on both sides requires each Customer table to match its
                // standard table column for column. For headers, a standard row is hidden as soon
                // as any customer row has the same ScreenID.
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE VIEW [dbo].[TableEditorHeaderDefinitionsCultureMerge] as
select * from dbo.[TableEditorHeaderDefinitionsCultureCustomer]
union
select * from dbo.[TableEditorHeaderDefinitionsCulture] m
where not exists(select uid from dbo.[TableEditorHeaderDefinitionsCultureCustomer] c where m.ScreenID = c.ScreenID and m.Culture = c.Culture);
";
                // Header culture rows are hidden per ScreenID and Culture, so a customer override
                // for one culture leaves the standard rows for the other cultures visible.
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE VIEW [dbo].[TableEditorDetailDefinitionsMerge] AS
select * from dbo.[TableEditorDetailDefinitionsCustomer]
union
select * from dbo.[TableEditorDetailDefinitions] m
where not exists(select uid from dbo.[TableEditorDetailDefinitionsCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName]);
";
                // Detail definitions are matched on ScreenID plus ColumnName, so a customer row
                // can override a single column of a standard screen while the rest stay standard.
                Database.ExecuteSqlCommand(commandText);

                // A standard detail culture row is hidden only when a customer row exists for the
                // same ScreenID, ColumnName and Culture.
                commandText = @"CREATE VIEW [dbo].[TableEditorDetailDefinitionsCultureMerge] as
select * from dbo.[TableEditorDetailDefinitionsCultureCustomer]
union
select * from dbo.[TableEditorDetailDefinitionsCulture] m
where not exists(select uid from dbo.[TableEditorDetailDefinitionsCultureCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName] and m.Culture = c.Culture);
";
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE VIEW [dbo].[TableEditorDetailValidationsMerge] as
select * from dbo.[TableEditorDetailValidationsCustomer]
union
select * from dbo.[TableEditorDetailValidations] m
where not exists(select uid from dbo.[TableEditorDetailValidationsCustomer] c where m.ScreenID = c.ScreenID);
";
                // Validations are matched on ScreenID alone: one customer validation row for a
                // screen hides every standard validation row of that screen, whatever its column.
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE VIEW [dbo].[TableEditorDetailValidationsCultureMerge] as
select * from dbo.[TableEditorDetailValidationsCultureCustomer]
union
select * from dbo.[TableEditorDetailValidationsCulture] m
where not exists(select uid from dbo.[TableEditorDetailValidationsCultureCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName] and m.Culture = c.Culture);
";
                // Validation culture rows are matched on ScreenID, ColumnName and Culture, without
                // the validation name.
                Database.ExecuteSqlCommand(commandText);

                commandText = @"CREATE view [dbo].[CloudMenusMerge] as
select * from dbo.[CloudMenusCustomer] where parent >= 0
union
select * from dbo.[CloudMenus] m
where not exists(select uid from dbo.[CloudMenusCustomer] c where m.uid = c.uid);
";
                // Worked case: a customer row with uid 500 and parent -1 is excluded by "parent >=
                // 0", yet its uid still hides standard menu 500, so that entry vanishes from
                // CloudMenusMerge; with parent 0 or more the customer row replaces the standard
                // one.
                Database.ExecuteSqlCommand(commandText);

                commandText = @"create view [dbo].[CloudMenusCultureMerge] as
select * from [CloudMenusCultureCustomer]
union
select * from dbo.[CloudMenusCulture] m
where not exists(select luid from dbo.[CloudMenusCultureCustomer] c where m.uid = c.uid and m.Culture = c.Culture)
";
                // Culture text is matched on uid plus Culture, so a customer translation replaces
                // only the standard translation for that one culture.
                Database.ExecuteSqlCommand(commandText);

                // Transfer Customer tables
                // Transfer CloudMenus
                commandText = @"insert into dbo.[CloudMenusCustomer] select * from dbo.[CloudMenus] where uid >= 100000;
delete dbo.[CloudMenus] where uid >= 100000;
";
                // Menu rows with uid 100000 or more are copied into CloudMenusCustomer by column
                // position and then deleted from CloudMenus in the same batch, so the Merge view
                // sees them from the customer side only.
                Database.ExecuteSqlCommand(commandText);

                commandText = @"insert into dbo.[CloudMenusCultureCustomer](uid,Culture,text,helptag) select uid,Culture,text,helptag from dbo.[CloudMenusCulture] where uid >= 100000;
delete dbo.[CloudMenusCulture] where uid >= 100000;

";
                // The column list is spelled out because CloudMenusCultureCustomer has the
                // identity column luid, which receives fresh values instead of keys from the
                // standard table.
                Database.ExecuteSqlCommand(commandText);

                // Header rows with UserDefinition = 1 move first, since every later step joins on
                // ScreenID to TableEditorHeaderDefinitionsCustomer to find which culture, detail
                // and validation rows belong to a moved screen. Each insert runs before its
                // matching delete so the join still finds the source rows, and the whole batch
                // sits in one transaction.
                commandText = @"begin transaction
insert into [dbo].[TableEditorHeaderDefinitionsCustomer]([ScreenID],[TableName],[DisplayName],[Displayable],[Editable],[Exportable],[Uploadable],[LayoutForm],[Deletable]
,[ParentScreenID],[helptag],[helppopup],[UserDefinition],[DataExport])
SELECT [ScreenID],[TableName],[DisplayName],[Displayable],[Editable],[Exportable],[Uploadable],[LayoutForm],[Deletable]
,[ParentScreenID],[helptag],[helppopup],[UserDefinition],[DataExport]
FROM [dbo].[TableEditorHeaderDefinitions]
where [UserDefinition] = 1;
delete [dbo].[TableEditorHeaderDefinitions] where [UserDefinition] = 1;
insert into [dbo].[TableEditorHeaderDefinitionsCultureCustomer]([UID],[ScreenID],[Culture],[DisplayName],[helptag],[helppopup])
SELECT c.[UID],t.[ScreenID],t.[Culture],t.[DisplayName],t.[helptag],t.[helppopup]
  FROM [dbo].[TableEditorHeaderDefinitionsCulture] t
  inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID
  where c.UserDefinition = 1
delete t
  FROM [dbo].[TableEditorHeaderDefinitionsCulture] t
  inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
insert into [dbo].[TableEditorDetailDefinitionsCustomer]([TableUID],[ScreenID],[ColumnName],[DisplayName],[Displayable],[GridDisplay],[Editable],[Exportable]
,[Required],[KeyField],[ScreenOrder],[DefaultValue],[Filter],[Lookup],[ParentKeyField],[Usage],[helptag])
SELECT c.[UID],t.[ScreenID],t.[ColumnName],t.[DisplayName],t.[Displayable],t.[GridDisplay],t.[Editable],t.[Exportable]
,t.[Required],t.[KeyField],t.[ScreenOrder],t.[DefaultValue],t.[Filter],t.[Lookup],t.[ParentKeyField],t.[Usage],t.[helptag]
FROM [dbo].[TableEditorDetailDefinitions] t
  inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID
  where c.UserDefinition = 1;
delete t
FROM [dbo].[TableEditorDetailDefinitions] t
  inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID
  where c.UserDefinition = 1;
insert into [dbo].[TableEditorDetailDefinitionsCultureCustomer]([UID],[ScreenID],[ColumnName],[Culture],[DisplayName],[helptag])
SELECT t.[UID],t.[ScreenID],t.[ColumnName],t.[Culture],t.[DisplayName],t.[helptag]
FROM [dbo].[TableEditorDetailDefinitionsCulture] t
  inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
delete t
FROM [dbo].[TableEditorDetailDefinitionsCulture] t
  inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
insert into [dbo].[TableEditorDetailValidationsCustomer]([DetailUID],[ScreenID],[ColumnName],[Name],[Type],[Value1Text],[Value1Int],[Value1Date],[Value1Decimal]
,[Value2Text],[Value2Int],[Value2Date],[Value2Decimal],[Criteria])
SELECT t.[DetailUID],t.[ScreenID],t.[ColumnName],t.[Name],t.[Type],t.[Value1Text],t.[Value1Int],t.[Value1Date],t.[Value1Decimal]
,t.[Value2Text],t.[Value2Int],t.[Value2Date],t.[Value2Decimal],t.[Criteria]
FROM [dbo].[TableEditorDetailValidations] t
inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
delete t
FROM [dbo].[TableEditorDetailValidations] t
inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
insert into [dbo].[TableEditorDetailValidationsCultureCustomer]([UID],[ScreenID],[ColumnName],[ValidationName],[Culture],[Name])
SELECT t.[UID],t.[ScreenID],t.[ColumnName],t.[ValidationName],t.[Culture],t.[Name]
FROM [dbo].[TableEditorDetailValidationsCulture] t
inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
delete t
FROM [dbo].[TableEditorDetailValidationsCulture] t
inner join [dbo].[TableEditorHeaderDefinitionsCustomer] c on t.ScreenID = c.ScreenID 
  where c.UserDefinition = 1;
commit transaction;

";
                // Header culture UID and detail TableUID take the new customer header UID from c,
                // while detail culture UID and validation DetailUID are copied unchanged from the
                // standard rows.
                Database.ExecuteSqlCommand(commandText);

                
                // create all of qTables
                if(CheckForEntity("dbo","qCloudMenus","V")) { DropView("qCloudMenus"); }
                // Each q view is dropped first when CheckForEntity reports it, because CREATE VIEW
                // fails on an existing name, and it must come after the Merge views it reads.
                // qCloudMenus pairs every merged menu with every row of dbo.Cultures, so 3 menus
                // and 2 cultures give 6 rows; isnull falls back to the base text and helptag when
                // no culture row matches or its value is null.
                commandText = @"CREATE VIEW [dbo].[qCloudMenus] AS
 SELECT cm.[uid]
      ,[parent]
      ,[sequence]
      ,isnull(cmc.[text], cm.[text]) [text]
      ,[application]
      ,[controller]
      ,[action]
      ,[parameters]
      ,[icon]
      ,[area]
      ,isnull(cmc.[helptag], cm.[helptag]) [helptag]
	  ,cu.Culture
	  FROM (dbo.[CloudMenusMerge] cm
	  cross join dbo.Cultures cu)
	  left outer join dbo.[CloudMenusCultureMerge] cmc on cm.uid = cmc.uid and cu.Culture = cmc.Culture
";
                Database.ExecuteSqlCommand(commandText);

                // Same drop-then-create step as for qCloudMenus.
                if(CheckForEntity("dbo", "qTableEditorDetailDefinitions", "V")) { DropView("qTableEditorDetailDefinitions"); }
                // The culture row is found by ScreenID, ColumnName and Culture; only DisplayName
                // and helptag are localized, and every other column comes from the merged detail
                // row.
                commandText = @"CREATE view [dbo].[qTableEditorDetailDefinitions] as
SELECT ted.[UID]
      ,[TableUID]
	  ,ted.ScreenID
      ,ted.[ColumnName]
      ,isnull(tedc.[DisplayName], ted.[DisplayName])[DisplayName]
      ,[Displayable]
      ,[GridDisplay]
      ,[Editable]
      ,[Exportable]
      ,[Required]
      ,[KeyField]
      ,[ScreenOrder]
      ,[DefaultValue]
      ,[Filter]
      ,[Lookup]
      ,[ParentKeyField]
      ,[Usage]
      ,isnull(tedc.[helptag], ted.[helptag]) [helptag]
	  ,cu.Culture
  FROM ([dbo].[TableEditorDetailDefinitionsMerge] ted
  cross join dbo.Cultures cu)
  left outer join dbo.[TableEditorDetailDefinitionsCultureMerge] tedc on tedc.ScreenID = ted.ScreenID and tedc.ColumnName = ted.ColumnName and cu.Culture = tedc.Culture
";
                Database.ExecuteSqlCommand(commandText);

                if (CheckForEntity("dbo", "qTableEditorDetailValidations", "V")) { DropView("qTableEditorDetailValidations"); }
                // Validation names are localized by matching the culture row's ValidationName to
                // the validation's Name, in addition to screen, column and culture; Name falls
                // back to the base name when nothing matches.
                commandText = @"CREATE view [dbo].[qTableEditorDetailValidations] as
SELECT tedv.[UID]
      ,[DetailUID]
	  ,tedv.ScreenID
	  ,tedv.ColumnName
      ,isnull(tedvc.[Name], tedv.[Name]) [Name]
	  ,tedv.Type,tedv.Value1Text,tedv.Value1Int,tedv.Value1Date,tedv.Value1Decimal,tedv.Value2Text,tedv.Value2Int,tedv.Value2Date,tedv.Value2Decimal,tedv.Criteria
	  ,cu.Culture
  FROM ([dbo].[TableEditorDetailValidationsMerge] tedv
  cross join dbo.Cultures cu)
  left outer join dbo.[TableEditorDetailValidationsCultureMerge] tedvc on tedvc.ScreenID = tedv.ScreenID and tedvc.ColumnName = tedv.ColumnName and tedvc.ValidationName = tedv.Name and cu.Culture = tedvc.Culture
";
                Database.ExecuteSqlCommand(commandText);

            }
            catch (Exception ex)
            {
                // A failure is written to the event log under CME101 with the full exception text
                // and to the console, then swallowed, so the caller continues as though the step
                // had finished.
                EventLogging.EventLogging.WriteEventLog("CMDB-EF", string.Format("Create Table Editor Definitions Customer Failed {0}", ex), EventLogEntryType.Error, EventLogging.EventLogging.CMEVENTIDs.CME101);
                Console.WriteLine(ex);
            }

        }

        /// <summary>
        /// Builds one INSERT...SELECT into tmp_TableEditorHeaderDefinitions whose 14 select
        /// expressions are appended in the same order as the column list, so adding or reordering a
        /// target column means changing both; UID is not in the list and is not copied.
        /// </summary>
        private void TransferTableEditorHeaderDefinitions()
        {
            // The statement is assembled by concatenation, one expression per target column, each
            // followed by a comma except the last.
            string commandText = @"insert into dbo.tmp_TableEditorHeaderDefinitions([ScreenID],[TableName],[DisplayName],[Displayable],[Editable],[Exportable],[Uploadable]
,[LayoutForm],[Deletable],[ParentScreenID],[helptag],[helppopup],[UserDefinition],[DataExport]) select ";
            // Each column is read from the source when CheckForColumn finds it and replaced by
            // null otherwise; a source without helppopup, for example, yields
            // "[helptag],null,[UserDefinition]".
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "ScreenID") ? "[ScreenID]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "TableName") ? "[TableName]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "DisplayName") ? "[DisplayName]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "Displayable") ? "[Displayable]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "Editable") ? "[Editable]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "Exportable") ? "[Exportable]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "Uploadable") ? "[Uploadable]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "LayoutForm") ? "[LayoutForm]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "Deletable") ? "[Deletable]" : "null";
            commandText += ",";
            if (CheckForColumnType("dbo", "TableEditorHeaderDefinitions", "ParentScreenID", "int"))
            {
                // When ParentScreenID is stored as an int it holds the parent row's uid; the
                // correlated subquery on alias t swaps it for that parent's ScreenID, or '' when
                // no row matches. This string carries its own trailing comma.
                commandText += "isnull((select ScreenID from TableEditorHeaderDefinitions o where o.[uid] = t.ParentScreenID),''),";
            }
            else
            {
                // In the non-int case the comma is appended separately, keeping the same position
                // as in the other branch.
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "ParentScreenID") ? "[ParentScreenID]" : "null";
                commandText += ",";
            }
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "helptag") ? "[helptag]" : "null";
            commandText += ",";
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "helppopup") ? "[helppopup]" : "null";
            commandText += ",";
            // Without a UserDefinition column, rows with uid 100000 or more count as customer
            // definitions, the same threshold used for menus: uid 100000 gives 1, uid 99999 gives
            // 0.
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "UserDefinition") ? "[UserDefinition]" : "case when uid >= 100000  then 1 else 0 end";
            commandText += ",";
            // Without a DataExport column the value is taken from Exportable.
            commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitions", "DataExport") ? "[DataExport]" : "Exportable";
            // The alias t declared here is what the ParentScreenID subquery above refers to.
            commandText += " from dbo.TableEditorHeaderDefinitions t";
            Database.ExecuteSqlCommand(commandText);
        }

        /// <summary>
        /// Copies header culture rows into tmp_TableEditorHeaderDefinitionsCulture, six expressions
        /// in column-list order, with the same null substitution for missing columns.
        /// </summary>
        private void TransferTableEditorHeaderDefinitionsCulture()
        {
            string commandText = @"insert into dbo.tmp_TableEditorHeaderDefinitionsCulture([UID],[ScreenID],[Culture],[DisplayName],[helptag],[helppopup]) select ";
            if (CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture_Old", "ScreenID"))
            {
                // When TableEditorHeaderDefinitionsCulture_Old has a ScreenID column, ScreenID is
                // taken from the TableEditorHeaderDefinitions_Old row with the same UID and the
                // other values from culture table c; the inner join drops culture rows whose UID
                // has no match there. Column presence is still checked on
                // TableEditorHeaderDefinitionsCulture.
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "uid") ? "c.uid" : "null";
                commandText += ",";
                commandText += "t.ScreenID,";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "Culture") ? "c.Culture" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "DisplayName") ? "c.DisplayName" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "helptag") ? "c.helptag" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "helppopup") ? "c.helppopup" : "null";
                commandText += " from dbo.TableEditorHeaderDefinitionsCulture c inner join dbo.TableEditorHeaderDefinitions_Old t on t.UID = c.UID";
            }
            else
            {
                // Otherwise every value comes straight from TableEditorHeaderDefinitionsCulture,
                // with null for each column it lacks.
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "uid") ? "uid" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "ScreenID") ? "ScreenID" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "Culture") ? "Culture" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "DisplayName") ? "DisplayName" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "helptag") ? "helptag" : "null";
                commandText += ",";
                commandText += CheckForColumn("dbo", "TableEditorHeaderDefinitionsCulture", "helppopup") ? "helppopup" : "null";
                commandText += " from dbo.TableEditorHeaderDefinitionsCulture";
            }
            // Runs the built statement; an exception here is not caught inside this method and
            // passes to the caller.
            Database.ExecuteSqlCommand(commandText);
        }


    }
}
