/*
 * Applies numbered schema upgrade steps to a SQL Server database by sending raw SQL through
 * Database.ExecuteSqlCommand. Fixup018 rebuilds the data-export tables outright and also seeds
 * Cultures and runs other update helpers. Most later steps first ask CheckForTable,
 * CheckForColumn, CheckForView or CheckForTrigger and only add what is absent, so running them
 * again skips work already done; Fixup022 instead re-alters its two views every time. Steps 019 to
 * 032 catch failures, keep them in LastError, print them to the console and return false, while
 * Fixup018 lets exceptions escape to its caller.
 */
using TalveRa.EventLogging;
using System;
using System.Data.Entity;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {


        /// <summary>
        /// Replaces the six data-export tables in stages. First it clears any old copies, then
        /// removes constraints and indexes from the current tables, renames those tables to _Old,
        /// and finally creates new tables, indexes and a delete trigger. The existing rows stay
        /// only in the _Old tables, because nothing here copies them into the new ones. There is no
        /// existence check, so every call runs the full sequence.
        /// </summary>
        private void UpdateDataExport()
        {
            // The old copies are dropped first so that the _Old names are free for the renames
            // further down.
            DropTable("DataExportAudit_Old");
            DropTable("DataExportHeader_Old");
            DropTable("DataExportCriteria_Old");
            DropTable("DataExportFields_Old");
            DropTable("DataExportMenu_Old");
            DropTable("DataExportSort_Old");

            // Foreign keys must go before primary keys because SQL Server will not drop a primary
            // key that a foreign key still references.
            DropForeignKeys("DataExportAudit");
            DropForeignKeys("DataExportHeader");
            DropForeignKeys("DataExportCriteria");
            DropForeignKeys("DataExportFields");
            DropForeignKeys("DataExportMenu");
            DropForeignKeys("DataExportSort");

            // Constraint names such as PK_DataExportMenu are unique within a schema, so the old
            // ones must be gone before the new tables below reuse them.
            DropPrimaryKeys("DataExportAudit");
            DropPrimaryKeys("DataExportCriteria");
            DropPrimaryKeys("DataExportHeader");
            DropPrimaryKeys("DataExportFields");
            DropPrimaryKeys("DataExportMenu");
            DropPrimaryKeys("DataExportSort");

            DropIndexes("DataExportAudit");
            DropIndexes("DataExportHeader");
            DropIndexes("DataExportCriteria");
            DropIndexes("DataExportFields");
            DropIndexes("DataExportMenu");
            DropIndexes("DataExportSort");

            // Renaming rather than dropping keeps the previous data around in the _Old tables.
            RenameTable("DataExportAudit", "DataExportAudit_Old");
            RenameTable("DataExportHeader", "DataExportHeader_Old");
            RenameTable("DataExportCriteria", "DataExportCriteria_Old");
            RenameTable("DataExportFields", "DataExportFields_Old");
            RenameTable("DataExportMenu", "DataExportMenu_Old");
            RenameTable("DataExportSort", "DataExportSort_Old");

            // LogDate is filled with the UTC time by its default. StatusMessage is nvarchar(MAX)
            // on this path, whereas Fixup029 creates the same table with nvarchar(200).
            string Sql = @"     
CREATE TABLE [dbo].[DataExportAudit]
(
	[UID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	LogDate DateTime NOT NULL Default (getutcdate()),
	DataExportUID int,
	DataExportName NVARCHAR(500) NOT NULL,
	CallMethod int NOT NULL,
	Status int NOT NULL,
	StatusMessage nvarchar(MAX) NOT NULL
)
";
            Database.ExecuteSqlCommand(Sql);

            // Active defaults to 0 here, while the Active column added by Fixup028 and Fixup029
            // defaults to 1. Header rows inserted without Active therefore get different values
            // depending on which path built the table.
            Sql = @"
CREATE TABLE [dbo].[DataExportHeader]
(
	[UID] INT NOT NULL PRIMARY KEY IDENTITY, 
	[Name] NVARCHAR(500) NULL,
    [TableID] VARCHAR(20) NOT NULL, 
    [Active] BIT DEFAULT (0) NULL,
    [OutFileDir] NVARCHAR(500) NULL, 
    [OutFileNam] NVARCHAR(100) NULL, 
    [OutFileFormat] INT NOT NULL, 
    [EMailFile] BIT NULL , 
    [EMailAddress] VARCHAR(MAX) NULL , 
    [FTPFile] BIT NULL , 
    [FTPServer] VARCHAR(250) NULL , 
    [FTPUserName] VARCHAR(50) NULL , 
    [FTPPassword] VARCHAR(50) NULL , 
    [FTPFolder] VARCHAR(512) NULL ,
	[EMailAddressCC] [varchar](max) NULL,
	[EMailAddressBCC] [varchar](max) NULL, 
    [Owner] VARCHAR(20) NULL,
    [LastSuccess] DATETIME NULL,
    [FTPActive] BIT NULL,
    [FTPUseSSL] BIT NULL,
    [FTPUseSFTP] BIT NULL,
    [FTPPort] INT NULL 
)
";
            Database.ExecuteSqlCommand(Sql);

            // Prompt and Description are already included here, so Fixup019 and Fixup020 find them
            // and skip. Because of the cascading foreign key, deleting a header also deletes its
            // criteria rows.
            Sql = @"
CREATE TABLE [dbo].[DataExportCriteria]
(
	[UID] INT NOT NULL PRIMARY KEY IDENTITY,
	[HeaderUID] INT NOT NULL,
	[FieldName] NVARCHAR(100) NOT NULL, 
    [Type] NVARCHAR(50) NOT NULL, 
    [Value] NVARCHAR(2048) NULL,
	[Prompt] BIT NOT NULL DEFAULT 0, 
    [Description] NVARCHAR(100) NOT NULL DEFAULT '', 
    CONSTRAINT [FK_DataExportCriteria_ToDataExportHeader] FOREIGN KEY ([HeaderUID]) REFERENCES [DataExportHeader]([UID])
	ON DELETE CASCADE    
	ON UPDATE CASCADE
)
";
            Database.ExecuteSqlCommand(Sql);

            // The index on HeaderUID supports lookups per header and the cascade deletes coming
            // from DataExportHeader.
            Sql = @"
CREATE INDEX [IX_DataExportCriteria_HeaderUID] ON [dbo].[DataExportCriteria] ([HeaderUID])
";
            Database.ExecuteSqlCommand(Sql);

            Sql = @"
CREATE TABLE [dbo].[DataExportFields]
(
	[UID] INT NOT NULL PRIMARY KEY IDENTITY, 
    [HeaderUID] int NOT NULL, 
    [Sequence] INT NOT NULL,
	[DisplayName] NVARCHAR(100) NOT NULL, 
    [FieldName] NVARCHAR(100) NOT NULL, 
    [Format] NVARCHAR(100) NOT NULL, 
    [Summary] NVARCHAR(50) NULL, 
    CONSTRAINT [FK_DataExportFields_ToDataExportHeader] FOREIGN KEY ([HeaderUID]) REFERENCES [DataExportHeader]([UID])
		ON DELETE CASCADE    
		ON UPDATE CASCADE
)
";
            Database.ExecuteSqlCommand(Sql);

            // This one batch creates the Fields index and also the DataExportMenu table.
            // DataExportMenu has no foreign key, and Parent and Type have no defaults here, unlike
            // the version created in Fixup032, so every insert must supply them.
            Sql = @"
CREATE INDEX [IX_DataExportFields_HeaderUID] ON [dbo].[DataExportFields] ([HeaderUID])

CREATE TABLE [dbo].[DataExportMenu](
	[UID] [int] IDENTITY(1,1) NOT NULL,
	[Parent] [int] NOT NULL,
	[Type] [int] NOT NULL,
	[LinkID] [int] NULL,
	[Name] [nvarchar](100) NULL,
 CONSTRAINT [PK_DataExportMenu] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
            Database.ExecuteSqlCommand(Sql);

            Sql = @"
CREATE TABLE [dbo].[DataExportSort](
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
            Database.ExecuteSqlCommand(Sql);

            // DataExportMenu is tied to headers only through LinkID, so this trigger is what
            // removes menu rows when their header is deleted. Fields, Criteria and Sort already
            // cascade through their foreign keys before an AFTER trigger fires, so those three
            // deletes normally find nothing left to remove.
            Sql = @"
CREATE TRIGGER dbo.DEH_Delete
   ON  dbo.DataExportHeader
   AFTER DELETE
AS 
BEGIN
	SET NOCOUNT ON;
    Delete dbo.DataExportMenu where LinkID in (select UID from deleted);
    Delete dbo.DataExportFields where [HeaderUID] in (select UID from deleted);
    Delete dbo.DataExportCriteria where [HeaderUID] in (select UID from deleted);
    Delete dbo.DataExportSort where [HeaderUID] in (select UID from deleted);
END
";
            Database.ExecuteSqlCommand(Sql);

            // CREATE TRIGGER already leaves the trigger enabled; this statement sets that same
            // state explicitly.
            Sql = @"
ALTER TABLE [dbo].[DataExportHeader] ENABLE TRIGGER [DEH_Delete]
";
            Database.ExecuteSqlCommand(Sql);
        }

        /// <summary>
        /// The Cultures table is created and seeded only when it is missing, so an existing table
        /// and its rows are left exactly as they are. The table has no key or unique constraint.
        /// The views in Fixup022 cross join with it, so each of the three seeded cultures
        /// multiplies their rows.
        /// </summary>
        private void UpdateCultures()
        {
            if (!CheckForTable("dbo", "Cultures"))
            {
                string Sql = @"CREATE TABLE [dbo].[Cultures](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[Culture] [nvarchar](50) NOT NULL
)
INSERT into [dbo].[Cultures]([Culture]) values ('en-GB');
INSERT into [dbo].[Cultures]([Culture]) values ('nl-NL');
INSERT into [dbo].[Cultures]([Culture]) values ('en-US');
";
                Database.ExecuteSqlCommand(Sql);
            }
        }
        /// <summary>
        /// The helpers run in this fixed order with no try/catch around them. An exception
        /// therefore stops the remaining steps and propagates to the caller; on success the method
        /// always returns true.
        /// </summary>
        private bool Fixup018()
        {
            UpdateCultures();
            UpdateCloudMenus();
            UpdateTableDefinitions();
            UpdateDataExport();
            UpdateSchedules();
            return true;
        }

        private bool Fixup019()
        {
            try
            {
                // Adding a NOT NULL column with a default makes SQL Server fill every existing row
                // with 0.
                if (!CheckForColumn("dbo", "DataExportCriteria", "Prompt"))
                {
                    string Sql = @"ALTER TABLE dbo.DataExportCriteria ADD Prompt bit not null default 0;";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup020()
        {
            try
            {
                // Existing criteria rows receive an empty string as their Description through the
                // NOT NULL default.
                if (!CheckForColumn("dbo", "DataExportCriteria", "Description"))
                {
                    string Sql = @"ALTER TABLE dbo.DataExportCriteria ADD Description nvarchar(100) not null default '';";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup021()
        {
            try
            {
                // The table is built by CreateTableDefinitionsCustomer only when it is missing.
                if (!CheckForTable("dbo", "TableEditorHeaderDefinitionsCustomer"))
                {
                    CreateTableDefinitionsCustomer();
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Both views are altered without any check. ALTER VIEW replaces the whole definition, so
        /// rerunning gives the same result, but if a view does not exist the call throws and the
        /// method returns false.
        /// </summary>
        private bool Fixup022()
        {
            try
            {
                // The cross join pairs every detail row with every culture, and the left join then
                // picks up a per-culture override if one exists. isnull falls back to the base
                // DisplayName or helptag when there is no override. For example, 2 detail rows and
                // 3 cultures give 6 rows; if one row has only an nl-NL override, just that row's
                // nl-NL line shows the override.
                string Sql = @"-- Fixup 22
alter view [dbo].[qTableEditorDetailDefinitions] as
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
                Database.ExecuteSqlCommand(Sql);

                // Overrides are matched on ValidationName as well as ScreenID and ColumnName. Only
                // Name is translated; every other column comes from the base row.
                Sql = @"-- Fixup 22
alter view [dbo].[qTableEditorDetailValidations] as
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
                Database.ExecuteSqlCommand(Sql);
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup023()
        {
            try
            {
                // Each column is checked on its own, so a run that added only CC earlier still
                // gets BCC. These columns are nvarchar(max), whereas the table created in
                // UpdateDataExport defines them as varchar(max).
                if (!CheckForColumn("dbo", "DataExportHeader", "EMailAddressCC"))
                {
                    string Sql = @"ALTER TABLE dbo.DataExportHeader ADD EMailAddressCC nvarchar(max) null;";
                    Database.ExecuteSqlCommand(Sql);
                }
                if (!CheckForColumn("dbo", "DataExportHeader", "EMailAddressBCC"))
                {
                    string Sql = @"ALTER TABLE dbo.DataExportHeader ADD EMailAddressBCC nvarchar(max) null;";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup024()
        {
            try
            {
                // Owner is added as a nullable varchar(20), so existing headers get NULL.
                if (!CheckForColumn("dbo", "DataExportHeader", "Owner"))
                {
                    string Sql = @"ALTER TABLE dbo.DataExportHeader ADD [Owner] varchar(20) null;";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup025()
        {
            try
            {
                // The table and its index are created in one batch, and only when the table is
                // missing. A table that already exists without IX_Document does not get the index.
                // The index key is at most 50 + 20 + 500 = 570 bytes, which stays under SQL
                // Server's 900-byte limit.
                if (!CheckForTable("dbo", "EMailDocumentDetails"))
                {
                    string Sql = @"CREATE TABLE [dbo].[EMailDocumentDetails](
	[uid] [int] IDENTITY(1,1) NOT NULL,
	[DocumentName] [varchar](50) NOT NULL,
	[Account] [varchar](20) NULL,
	[EMailAddress] [varchar](500) NOT NULL,
	[RecipientName] [varchar](100) NULL,
	[TemplateName] [varchar](100) NULL,
	[Param1] [varchar](100) NULL,
	[Param2] [varchar](100) NULL,
	[Param3] [varchar](100) NULL,
	[Param4] [varchar](100) NULL,
	[Param5] [varchar](100) NULL,
 CONSTRAINT [PK_Document] PRIMARY KEY CLUSTERED 
(
	[uid] ASC
)
);
CREATE NONCLUSTERED INDEX [IX_Document] ON [dbo].[EMailDocumentDetails]
(
	[DocumentName] ASC,
	[Account] ASC,
	[EMailAddress] ASC
);";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// The three objects are checked independently, so a partial earlier run is completed
        /// rather than repeated.
        /// </summary>
        private bool Fixup026()
        {
            try
            {

                if (!CheckForTable("dbo", "CommertialInvoiceHeader"))
                {
                    // IDENTITY(1000,1) makes the first header UID 1000, then 1001, and so on.
                    string Sql = @"CREATE TABLE [dbo].[CommertialInvoiceHeader](
	[UID] [int] IDENTITY(1000,1) NOT NULL,
	[Account] [varchar](20) NOT NULL DEFAULT (''),
	[Weight] [numeric](14, 4) NOT NULL DEFAULT ((0)),
	[ItemType] [varchar](20) NOT NULL DEFAULT (''),
	[NumberofItems] [int] NOT NULL DEFAULT ((0)),
	[DocumentDate] [datetime] NOT NULL DEFAULT (getdate()),
	[Width] [int] NOT NULL DEFAULT ((0)),
	[Height] [int] NOT NULL DEFAULT ((0)),
	[Depth] [int] NOT NULL DEFAULT ((0)),
	[Freight] [money] NOT NULL DEFAULT ((0)),
	[ExchRate] [numeric](14, 4) NOT NULL DEFAULT ((0)),
 CONSTRAINT [PK_CommertialInvoiceHeader] PRIMARY KEY CLUSTERED 
(
	[UID] ASC
)
);";
                    Database.ExecuteSqlCommand(Sql);
                }

                if (!CheckForTable("dbo", "CommertialInvoiceDetails"))
                {
                    // HeadUID defaults to 0 and has no foreign key to the header table, so links
                    // between details and headers are not enforced.
                    string Sql = @"CREATE TABLE [dbo].[CommertialInvoiceDetails](
	[UID] [int] IDENTITY(1,1) NOT NULL,
	[HeadUID] [int] NOT NULL DEFAULT ((0)),
	[OrderNum] [int] NOT NULL DEFAULT ((0)),
 CONSTRAINT [PK_CommertialInvoiceDetails] PRIMARY KEY CLUSTERED 
(
	[UID] ASC
)
);";
                    Database.ExecuteSqlCommand(Sql);
                }

                // The view is created only when it is missing, so later edits to this SQL never
                // reach a database where the view already exists.
                if (!CheckForView("dbo", "_ComInvOrderDesignDetails"))
                {
                    // The view combines open orders with invoiced lines. Order lines count only
                    // while INVUID is 0 and ORD_TYPE is not 'I'. Invoice lines count only when
                    // TRANTYPE is 'I' and MONTH is at least '201901', compared as text. Unit price
                    // is value divided by units; zero units gives 0 instead of a divide-by-zero
                    // error. For example, NETVALUE 50 with 4 units gives 12.5. UNION ALL keeps
                    // duplicate rows, so two identical lines both show up.
                    string Sql = @"CREATE VIEW [dbo].[_ComInvOrderDesignDetails] AS
SELECT      oo.[ACCOUNT NO], oo.[CUST ORDER NO], oo.SEASON, 
                      '' AS BRAND, sh.RANGE, sh.SIZECODE AS SIZE, sh.PRICE AS [PRICE CODE], 
                      sh.UNITCONT AS [UNIT SIZE], oo.[UNIT PRICE], sh.COUNTRYORIGIN AS ORIGIN, oo.[NO OF UNITS], oo.[TOTAL VALUE], 
                     oo.DESIGN, oo.[PR ORDER NO], sh.INTRASTATCOMM
FROM        (
SELECT     oh.STAGE Stage, oh.ACCOUNT AS [ACCOUNT NO], oh.ORDERNUM AS [PR ORDER NO], oh.CUST_PO AS [CUST ORDER NO], oh.SEASON, os.DESIGN AS DESIGN, 
                case when os.UNITSHIP > 0 then os.NETVALUE / os.UNITSHIP else 0 end AS [UNIT PRICE], 
				os.UNITSHIP AS [NO OF UNITS], os.NETVALUE AS [TOTAL VALUE]
FROM         dbo.OrderDetails AS os INNER JOIN
                      dbo.OrderHeaders AS oh ON os.ORDERNUM = oh.ORDERNUM
WHERE     (oh.ORD_TYPE <> 'I') AND (oh.INVUID = 0)
UNION ALL
SELECT     'I' AS Stage, ih.ACCOUNT AS [ACCOUNT NO], ih.ORDNUMBR AS [PR ORDER NO], ih.CUST_PO AS [CUST ORDER NO], ih.SEASON, id.DESIGN, 
                      CASE WHEN id.UNITS > 0 THEN id.NETVALUE / id.UNITS ELSE 0 END AS [UNIT PRICE], id.UNITS AS [NO OF UNITS], 
                      id.NETVALUE AS [TOTAL VALUE]
FROM         dbo.INVDDETS AS id INNER JOIN
                      dbo.INVHHEAD AS ih ON id.INVNUMBR = ih.INVNUMBR
WHERE     (ih.MONTH >= '201901') and id.TRANTYPE = 'I') oo
INNER JOIN dbo.qSTOCKEXPORT AS sh ON oo.SEASON = sh.SEASON AND oo.DESIGN = sh.DESIGN
";
                    // Order rows take Stage from the order header, while invoice rows are always
                    // 'I'. BRAND is always empty. The inner join to qSTOCKEXPORT drops any line
                    // whose SEASON and DESIGN have no stock match.
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup027()
        {
            try
            {

                if (!CheckForTable("dbo", "TableEditorUserOptions"))
                {
                    // Editable is smallint while the other flags are bit, so it can hold values
                    // other than 0 and 1. ScreenID has no unique constraint.
                    string Sql = @"CREATE TABLE [dbo].[TableEditorUserOptions]
(
	[UID] [int] NOT NULL IDENTITY,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
    [DataExport] BIT NOT NULL DEFAULT (0), 
	[Editable] [smallint] NOT NULL DEFAULT (0),
	[Exportable] [bit] NOT NULL DEFAULT (0),
	[Uploadable] [bit] NOT NULL DEFAULT (0),
	[Deletable] [bit] NOT NULL DEFAULT (0),
    CONSTRAINT [PK_TableEditorUserOptions] PRIMARY KEY CLUSTERED ([UID] ASC)
)";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup028()
        {
            try
            {
                // Summary is nullable, so existing field rows simply get NULL.
                if (!CheckForColumn("dbo", "DataExportFields", "Summary"))
                {
                    string Sql = "ALTER TABLE [dbo].[DataExportFields]  ADD [Summary] NVARCHAR(50) NULL;";
                    Database.ExecuteSqlCommand(Sql);
                }

                // For a nullable column, SQL Server's default applies only to later inserts.
                // Existing headers therefore get NULL, and new rows that omit Active get 1.
                if (!CheckForColumn("dbo", "DataExportHeader", "Active"))
                {
                    string Sql = @"ALTER TABLE dbo.DataExportHeader ADD Active bit null default(1);";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup029()
        {
            try
            {
                // This repeats the Active check from Fixup028. Whichever of the two runs first
                // adds the column, and the other skips it.
                if (!CheckForColumn("dbo", "DataExportHeader", "Active"))
                {
                    string Sql = "ALTER TABLE [dbo].[DataExportHeader] ADD [Active] bit NULL default(1);";
                    Database.ExecuteSqlCommand(Sql);
                }
                if (!CheckForColumn("dbo", "DataExportHeader", "LastSuccess"))
                {
                    string Sql = "ALTER TABLE [dbo].[DataExportHeader] ADD [LastSuccess] DATETIME NULL;";
                    Database.ExecuteSqlCommand(Sql);
                }
                if (!CheckForColumn("dbo", "Schedules", "LastSuccess"))
                {
                    string Sql = "ALTER TABLE [dbo].[Schedules] ADD [LastSuccess] DATETIME NULL;";
                    Database.ExecuteSqlCommand(Sql);
                }
                // On this path StatusMessage is nvarchar(200), so inserting a longer message fails
                // with a truncation error.
                if (!CheckForTable("dbo", "DataExportAudit"))
                {
                    string Sql = @"CREATE TABLE [dbo].[DataExportAudit](
	[UID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
	LogDate DateTime NOT NULL Default (getutcdate()),
	DataExportUID int,
	DataExportName NVARCHAR(500) NOT NULL,
	CallMethod int NOT NULL,
	Status int NOT NULL,
	StatusMessage nvarchar(200) NOT NULL
)";
                    Database.ExecuteSqlCommand(Sql);
                }
            }
            catch (Exception e)
            {
                LastError = e;
                Console.WriteLine(e);
                return (false);
            }
            return (true);
        }

        private bool Fixup032()
        {
            // Sql lives outside the try blocks so every catch can print the statement that failed.
            // It stays empty if a failure comes from a check call made before any SQL was
            // assigned.
            string Sql = "";

            try
            {
                // Each step has its own catch, and the first failure returns false, so the later
                // steps do not run. Columns already added stay in place because no transaction
                // wraps the steps.
                if (!CheckForColumn("dbo", "DataExportHeader", "FTPActive"))
                {
                    try
                    {
                        Sql = "ALTER TABLE [dbo].[DataExportHeader] ADD [FTPActive] BIT NULL;";
                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
                if (!CheckForColumn("dbo", "DataExportHeader", "FTPUseSSL"))
                {
                    try
                    {
                        Sql = "ALTER TABLE [dbo].[DataExportHeader] ADD [FTPUseSSL] BIT NULL;";
                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
                if (!CheckForColumn("dbo", "DataExportHeader", "FTPUseSFTP"))
                {
                    try
                    {
                        Sql = "ALTER TABLE [dbo].[DataExportHeader] ADD [FTPUseSFTP] BIT NULL;";
                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
                if (!CheckForColumn("dbo", "DataExportHeader", "FTPPort"))
                {
                    try
                    {
                        Sql = "ALTER TABLE [dbo].[DataExportHeader] ADD [FTPPort] int NULL;";
                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
                // This runs only when Modules exists and lacks type. Foreign keys are dropped
                // before primary keys, since a referenced primary key cannot be removed.
                if (CheckForTable("dbo", "Modules") && !CheckForColumn("dbo", "Modules", "type"))
                {
                    try
                    {
                        DropForeignKeys("ModulePermissions");
                        DropForeignKeys("ModuleActions");
                        DropPrimaryKeys("ModulePermissions");
                        DropPrimaryKeys("ModuleActions");
                        DropPrimaryKeys("Modules");
                        // NOT NULL with DEFAULT ('') fills the new column on every existing row
                        // with an empty string.
                        Sql = @"
ALTER TABLE [dbo].[Modules] ADD [type] NVARCHAR (10)  DEFAULT ('') NOT NULL;
ALTER TABLE [dbo].[ModuleActions] ADD [type] NVARCHAR (10)  DEFAULT ('') NOT NULL;
ALTER TABLE [dbo].[ModulePermissions] ADD [type] NVARCHAR (10)  DEFAULT ('') NOT NULL;";
                        Database.ExecuteSqlCommand(Sql);
                        // The column additions, the updates and the new keys are sent as separate
                        // calls. SQL Server compiles a whole batch before running it, so a batch
                        // that referenced [type] in the same batch that adds it would fail. Rows
                        // left at '' become 'M', so module 'X' ends up keyed as ('X','M').
                        Sql = @"UPDATE [dbo].[Modules] set [type] = 'M' WHERE [type] = '';
UPDATE [dbo].[ModuleActions] set [type] = 'M' WHERE [type] = '';
UPDATE [dbo].[ModulePermissions] set [type] = 'M' WHERE [type] = '';";
                        Database.ExecuteSqlCommand(Sql);
                        // WITH NOCHECK adds the foreign keys without checking rows that already
                        // exist; only later changes are validated.
                        Sql = @"ALTER TABLE dbo.Modules ADD CONSTRAINT PK_Modules PRIMARY KEY CLUSTERED ([module],[type]);
ALTER TABLE dbo.ModuleActions ADD CONSTRAINT PK_ModuleActions PRIMARY KEY CLUSTERED ([module],[type],[action]);
ALTER TABLE dbo.ModulePermissions ADD CONSTRAINT PK_ModulePermissions PRIMARY KEY CLUSTERED ([module],[type],[action],[Group]);
ALTER TABLE [dbo].[ModuleActions] WITH NOCHECK
    ADD CONSTRAINT [FK_ModuleActions_ToModules] FOREIGN KEY ([module], [type]) REFERENCES [dbo].[Modules] ([module], [type]) ON DELETE CASCADE ON UPDATE CASCADE;
ALTER TABLE [dbo].[ModulePermissions] WITH NOCHECK
    ADD CONSTRAINT [FK_ModulePermissions_ToModuleActions] FOREIGN KEY ([module], [type], [action]) REFERENCES [dbo].[ModuleActions] ([module], [type], [action]) ON DELETE CASCADE ON UPDATE CASCADE;
";
                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
                if (!CheckForTable("dbo", "DataExportMenu"))
                {
                    try
                    {
                        // The menu is seeded with one top-level row per existing header: Parent 0,
                        // Type 0, LinkID set to the header's UID and Name left null. For example,
                        // headers 1 and 2 produce two menu rows linking to 1 and 2.
                        Sql = @"CREATE TABLE [dbo].[DataExportMenu](
	[UID] [int] IDENTITY(1,1) NOT NULL,
	[Parent] [int] NOT NULL DEFAULT 0,
	[Type] [int] NOT NULL DEFAULT 0,
	[LinkID] [int] NULL,
	[Name] [nvarchar](100) NULL,
 CONSTRAINT [PK_DataExportMenu] PRIMARY KEY CLUSTERED ([UID] ASC))
;
insert into [dbo].[DataExportMenu]([Parent],[Type],[LinkID],[Name])
select 0, 0, UID, null from dbo.DataExportHeader
";

                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
                if (!CheckForTrigger("dbo", "DEH_Delete"))
                {
                    try
                    {
                        // CREATE TRIGGER must be the first statement in its batch, so it is sent
                        // on its own. Its body matches the trigger created in UpdateDataExport.
                        Sql = @"CREATE TRIGGER dbo.DEH_Delete
   ON  dbo.DataExportHeader
   AFTER DELETE
AS 
BEGIN
	SET NOCOUNT ON;
    Delete dbo.DataExportMenu where LinkID in (select UID from deleted);
    Delete dbo.DataExportFields where [HeaderUID] in (select UID from deleted);
    Delete dbo.DataExportCriteria where [HeaderUID] in (select UID from deleted);
    Delete dbo.DataExportSort where [HeaderUID] in (select UID from deleted);
END
";
                        Database.ExecuteSqlCommand(Sql);
                    }
                    catch (Exception e)
                    {
                        LastError = e;
                        Console.WriteLine(string.Format("{0} {1}", Sql, e));
                        return (false);
                    }
                }
            }
            catch (Exception e)
            {
                // This outer catch handles exceptions from the check calls themselves. Sql then
                // holds the last statement assigned, or an empty string.
                LastError = e;
                Console.WriteLine(string.Format("{0} {1}", Sql, e));
                return (false);
            }
            return (true);
        }
    }
}
