/*
 * Builds the table-editor metadata schema in the company database by running a fixed sequence of
 * CREATE TABLE and CREATE VIEW statements through the context's Database connection. Screen
 * headers, column details, column validations and their culture labels each get a base table and a
 * customer table with the same columns. A Merge view over each pair lets customer rows hide base
 * rows with matching keys. The q views then repeat every merged definition once per row of
 * dbo.Cultures, fill in translated text and fall back to the untranslated text. The statements
 * must run in this order, because a view can only be created after the tables and views it selects
 * from.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Entity sets on this context; CreateTableDefinitions below works only in raw SQL and does
        /// not go through them.
        /// </summary>
        public virtual DbSet<TableEditorDetailDefinition> TableEditorDetailDefinitions { get; set; }
        public virtual DbSet<TableEditorHeaderDefinition> TableEditorHeaderDefinitions { get; set; }
        public virtual DbSet<TableEditorDetailValidation> TableEditorDetailValidations { get; set; }
        public virtual DbSet<qTableEditorDetailDefinition> qTableEditorDetailDefinitions { get; set; }
        public virtual DbSet<qTableEditorDetailValidation> qTableEditorDetailValidations { get; set; }
        public virtual DbSet<qTableEditorHeaderDefinition> qTableEditorHeaderDefinitions { get; set; }
        public virtual DbSet<Culture> Cultures { get; set; }
        public virtual DbSet<TableEditorUserOption> TableEditorUserOptions { get; set; }
    

        /// <summary>
        /// Creates every object in dependency order inside one try block. If any statement throws,
        /// for example because the object already exists, every statement after it is skipped. The
        /// error is logged, and the method returns normally, so a void caller gets no signal of
        /// success versus partial creation. It can therefore only run to completion on a database
        /// that holds none of these objects yet.
        /// </summary>
        private void CreateTableDefinitions()
        {
            try
            {
                //*** Table defintions

                #region Table TableEditorDetailDefinitionsCultureCustomer
                string sql = @"
CREATE TABLE [dbo].[TableEditorDetailDefinitionsCultureCustomer](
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
                // The customer culture table must keep the same columns, in the same order, as
                // TableEditorDetailDefinitionsCulture below, because the Merge view combines the
                // two with select * and union, and a column count mismatch makes the view creation
                // fail.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailDefinitionsCulture
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailDefinitionsCulture](
	[LUID] [int] IDENTITY(1,1) NOT NULL,
	[UID] [int] NOT NULL,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[ColumnName] [nvarchar](200) NOT NULL DEFAULT (''),
	[Culture] [nvarchar](50) NOT NULL,
	[DisplayName] [nvarchar](500) NOT NULL,
	[helptag] [nvarchar](max) NULL,
 CONSTRAINT [PK_TableEditorDetailDefinitionsCulture] PRIMARY KEY CLUSTERED ([LUID] ASC)
)
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View TableEditorDetailDefinitionsCultureMerge
                // The match is on ScreenID, ColumnName and Culture, so a customer label row hides
                // only the default label of its own column in its own culture.
                sql = @"
CREATE VIEW [dbo].[TableEditorDetailDefinitionsCultureMerge] as
select * from dbo.[TableEditorDetailDefinitionsCultureCustomer]
union
select * from dbo.[TableEditorDetailDefinitionsCulture] m
where not exists(select uid from dbo.[TableEditorDetailDefinitionsCultureCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName] and m.Culture = c.Culture);
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailDefinitionsCustomer
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailDefinitionsCustomer](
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
                // This table must match TableEditorDetailDefinitions column for column and in
                // order, since TableEditorDetailDefinitionsMerge unions them with select *; adding
                // a column to only one of the pair breaks the view.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailDefinitions
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailDefinitions](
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
CONSTRAINT [PK_TableEditorDetailDefinitions] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View TableEditorDetailDefinitionsMerge
                // A customer row replaces the base row with the same ScreenID and ColumnName,
                // whatever its other values. Example: base rows (S1, Price) and (S1, Qty) with a
                // customer row (S1, Price) yield the customer Price row and the base Qty row,
                // while a customer row (S1, Note) with no base partner is simply added.
                sql = @"
CREATE VIEW [dbo].[TableEditorDetailDefinitionsMerge] AS
select * from dbo.[TableEditorDetailDefinitionsCustomer]
union
select * from dbo.[TableEditorDetailDefinitions] m
where not exists(select uid from dbo.[TableEditorDetailDefinitionsCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName]);
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorHeaderDefinitionsCulture
                // Header labels carry no ColumnName, so a header label is identified by ScreenID
                // and Culture alone.
                sql = @"
CREATE TABLE [dbo].[TableEditorHeaderDefinitionsCulture](
	[LUID] [int] IDENTITY(1,1) NOT NULL,
	[UID] [int] NOT NULL,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[Culture] [nvarchar](50) NOT NULL,
	[DisplayName] [nvarchar](500) NOT NULL,
	[helptag] [nvarchar](max) NULL,
	[helppopup] [nvarchar](max) NULL,
 CONSTRAINT [PK_TableEditorHeaderDefinitionsCulture] PRIMARY KEY CLUSTERED ([LUID] ASC)
)
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorHeaderDefinitionsCultureCustomer
                sql = @"
CREATE TABLE [dbo].[TableEditorHeaderDefinitionsCultureCustomer](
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
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View TableEditorHeaderDefinitionsCultureMerge
                // A customer header label hides the base label only for its own screen and culture
                // pair. Other cultures of the same screen still come from the base table.
                sql = @"
CREATE VIEW [dbo].[TableEditorHeaderDefinitionsCultureMerge] as
select * from dbo.[TableEditorHeaderDefinitionsCultureCustomer]
union
select * from dbo.[TableEditorHeaderDefinitionsCulture] m
where not exists(select uid from dbo.[TableEditorHeaderDefinitionsCultureCustomer] c where m.ScreenID = c.ScreenID and m.Culture = c.Culture);
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailValidations
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailValidations]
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
                // Base and customer validation tables share one column list, which the Merge view
                // relies on through select *.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailValidationsCustomer
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailValidationsCustomer]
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
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View TableEditorDetailValidationsMerge
                // Base validations are filtered by ScreenID alone. Once any customer validation
                // exists for a screen, every base validation of that screen, on all of its
                // columns, drops out. Example: base rules on S1.Price and S1.Qty plus one customer
                // rule on S1.Price leave only the customer rule in the view.
                sql = @"
CREATE VIEW [dbo].[TableEditorDetailValidationsMerge] as
select * from dbo.[TableEditorDetailValidationsCustomer]
union
select * from dbo.[TableEditorDetailValidations] m
where not exists(select uid from dbo.[TableEditorDetailValidationsCustomer] c where m.ScreenID = c.ScreenID);
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailValidationsCultureCustomer
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailValidationsCultureCustomer](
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
                // ValidationName ties a label to a validation's Name in
                // qTableEditorDetailValidations, while Name holds the translated text.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorDetailValidationsCulture
                sql = @"
CREATE TABLE [dbo].[TableEditorDetailValidationsCulture](
	[LUID] [int] IDENTITY(1,1) NOT NULL,
	[UID] [int] NOT NULL,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
	[ColumnName] [nvarchar](200) NOT NULL DEFAULT (''),
    [ValidationName] varchar(100) NOT NULL, 
	[Culture] [nvarchar](50) NOT NULL,
	[Name] [varchar](100) NOT NULL,
 CONSTRAINT [PK__TableEditorDetailValidationsCulture] PRIMARY KEY CLUSTERED ([LUID] ASC)
)
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View TableEditorDetailValidationsCultureMerge
                sql = @"
CREATE VIEW [dbo].[TableEditorDetailValidationsCultureMerge] as
select * from dbo.[TableEditorDetailValidationsCultureCustomer]
union
select * from dbo.[TableEditorDetailValidationsCulture] m
where not exists(select uid from dbo.[TableEditorDetailValidationsCultureCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName] and m.Culture = c.Culture);
";
                // The match leaves out ValidationName, so one customer label for a screen, column
                // and culture hides all base labels of that column in that culture, not just the
                // label of the same validation.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorHeaderDefinitionsCustomer
                sql = @"
CREATE TABLE [dbo].[TableEditorHeaderDefinitionsCustomer](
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
                // This table keeps the same column order as TableEditorHeaderDefinitions for the
                // select * union in TableEditorHeaderDefinitionsMerge.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorHeaderDefinitions
                sql = @"
CREATE TABLE [dbo].[TableEditorHeaderDefinitions](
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
CONSTRAINT [PK_TableEditorHeaderDefinitions] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View TableEditorHeaderDefinitionsMerge
                sql = @"
CREATE VIEW [dbo].[TableEditorHeaderDefinitionsMerge] AS
select * from dbo.[TableEditorHeaderDefinitionsCustomer]
union
select * from dbo.[TableEditorHeaderDefinitions] m
where not exists(select uid from dbo.[TableEditorHeaderDefinitionsCustomer] c where m.ScreenID = c.ScreenID);
";
                // A customer header row for a ScreenID replaces the base header of that screen
                // entirely, including PostUpdate, PostDelete and DeleteCheck.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region Table TableEditorUserOptions
                sql = @"
CREATE TABLE [dbo].[TableEditorUserOptions]
(
	[UID] [int] NOT NULL IDENTITY,
	[ScreenID] [nvarchar](50) NOT NULL DEFAULT (''),
    [DataExport] BIT NOT NULL DEFAULT (0), 
	[Editable] [smallint] NOT NULL DEFAULT (0),
	[Exportable] [bit] NOT NULL DEFAULT (0),
	[Uploadable] [bit] NOT NULL DEFAULT (0),
	[Deletable] [bit] NOT NULL DEFAULT (0),
    CONSTRAINT [PK_TableEditorUserOptions] PRIMARY KEY CLUSTERED ([UID] ASC)
)
";
                // All five flags default to 0, and qTableEditorHeaderDefinitions prefers these
                // values over the header's own whenever a row exists for the screen. An options
                // row inserted with defaults therefore turns Editable, Exportable, Uploadable,
                // Deletable and DataExport off.
                this.Database.ExecuteSqlCommand(sql);
                #endregion


                #region View qTableEditorHeaderDefinitions
                sql = @"
CREATE view [dbo].[qTableEditorHeaderDefinitions] as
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
                // The cross join gives each merged header one row per culture, so dbo.Cultures
                // must already exist. With 3 headers and 2 cultures the view returns 6 rows, and
                // with no cultures it returns none. The options join uses ScreenID only, so user
                // options apply to every culture row of a screen. isnull falls back only on null:
                // DisplayName is NOT NULL in the culture tables, so it falls back only when no
                // label row matched. A matched row with null helptag or helppopup still falls back
                // to the header text.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View qTableEditorDetailDefinitions
                // Keep at most one options row per ScreenID and one label per screen and culture,
                // because neither join key is declared unique and each extra match repeats the
                // header row.
                sql = @"
-- Fixup 22
CREATE view [dbo].[qTableEditorDetailDefinitions] as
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
                // Unprefixed columns such as TableUID, Editable and Lookup resolve to the merge
                // view only because the label tables lack them. A same-named column added there
                // would make this statement fail as ambiguous. No user options apply here; the
                // flags come straight from the merged definition. DisplayName and helptag use the
                // same fallback as the header view.
                this.Database.ExecuteSqlCommand(sql);
                #endregion

                #region View qTableEditorDetailValidations
                sql = @"
-- Fixup 22
CREATE view [dbo].[qTableEditorDetailValidations] as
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
                // A translated name is found by matching ValidationName to the validation's Name,
                // together with screen, column and culture. Without a match the untranslated Name
                // is returned. Type, both value sets and Criteria pass through from the merged
                // validation unchanged.
                this.Database.ExecuteSqlCommand(sql);
                #endregion
            }
            catch (System.Exception exc)
            {
                // String.Format renders the exception with ToString, so the log entry holds type,
                // message and stack trace. The exception is not rethrown.
                TalveRa.EventLogging.EventLogging.WriteEventLog("CMDB-EF", String.Format("Create Table Definitions Failed {0}", exc), System.Diagnostics.EventLogEntryType.Error, EventLogging.EventLogging.CMEVENTIDs.SqlFailed);
                // The same exception text also goes to standard output.
                Console.WriteLine(exc);
            }
        }
    }
}
