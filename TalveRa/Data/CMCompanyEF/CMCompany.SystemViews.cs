/*
 * Keeps two SQL Server views, SystemObjects and SystemColumns, that add schema names to the rows
 * of sys.objects and sys.columns, and answers existence questions about tables, views, procedures,
 * triggers and columns by querying them through the context's SystemObjects and SystemColumns
 * sets. CheckForSystemViews has to succeed before any CheckFor method can give an answer, because
 * those methods read only these views. It probes the views, alters SystemColumns when its coltype
 * column is missing, and creates both views when the probe throws EntityCommandExecutionException.
 * On any other exception it falls back to FixupSystem, which alters both views and reports failure
 * through LastError and a false return.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Linq;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class CMCompany : DbContext
    {
        #region Methods

        #region SystemViews

        /// <summary>
        /// Uses ALTER VIEW, so both views must already exist. Returns true only when both
        /// statements run without error.
        /// </summary>
        private bool FixupSystem()
        {
            string sql = "";
            try
            {
                try
                {
                    // Joining sys.schemas puts the schema name on every object row, so the
                    // CheckFor methods can filter on schema and name with no join of their own.
                    sql = (@"ALTER VIEW [dbo].[SystemObjects] as 
select s.name as [Schema], o.name,o.object_id,o.principal_id,o.schema_id,o.parent_object_id,o.type,o.type_desc
	,o.create_date,o.modify_date,o.is_ms_shipped,o.is_published,o.is_schema_published
from sys.objects o 
inner join sys.schemas s on o.schema_id = s.schema_id;
");

                    this.Database.ExecuteSqlCommand(sql);

                    // coldefinition builds a type string from the column metadata. For type ids
                    // 239 and 231, max_length is halved, so max_length 100 gives '[name] (50)'.
                    // For 175, 165 and 167 it is used unchanged. For 106 and 108 it appends
                    // precision and scale, for example ' (18,2)'. When max_length is -1, the
                    // suffix is '(MAX)' with no space. The constant columns (is_sparse,
                    // encryption_type and the rest) are always zero or empty. This text must match
                    // the statements in CheckForSystemViews.
                    sql = (@"ALTER VIEW [dbo].[SystemColumns] as 
select s.name as [Schema], o.name ObjectName, o.type
,c.object_id,c.name,c.column_id,c.system_type_id,c.user_type_id,c.max_length,c.precision,c.scale,c.collation_name,c.is_nullable,c.is_ansi_padded
,c.is_rowguidcol,c.is_identity,c.is_computed,c.is_filestream,c.is_replicated,c.is_non_sql_subscribed,c.is_merge_published,c.is_dts_replicated
,c.is_xml_document,c.xml_collection_id,c.default_object_id,c.rule_object_id,cast(0 as bit) is_sparse,cast(0 as bit) is_column_set,cast(0 as tinyint) generated_always_type
,cast('' as nvarchar(60)) generated_always_type_desc,cast(0 as int)encryption_type,cast('' as nvarchar(64))encryption_type_desc
,'' encryption_algorithm_name, cast(0 as int) column_encryption_key_id
,'' column_encryption_key_database_name, cast(0 as bit) is_hidden,cast(0 as bit) is_masked,0 graph_type,'' graph_type_desc
, st.name coltype
, '[' + st.name + ']' 
	+ case 
		when c.system_type_id in (239,231) then case when c.max_length = -1 then '(MAX)' else ' (' + cast(c.max_length / 2 as varchar(10)) + ')' end
		when c.system_type_id in (175,165,167) then case when c.max_length = -1 then '(MAX)' else ' (' + cast(c.max_length as varchar(10)) + ')' end
		when c.system_type_id in (106,108) then ' (' + cast(c.precision as varchar(10)) + ',' + cast(c.scale as varchar(10)) + ')'
		else '' end coldefinition
, dc.name defaultname, dc.definition 
from sys.columns c 
inner join sys.objects o on c.object_id = o.object_id 
inner join sys.schemas s on o.schema_id = s.schema_id 
inner join sys.systypes st on c.user_type_id = st.xusertype
left outer join sys.default_constraints dc on c.default_object_id = dc.object_id
");
                    // These two statements run in sequence with no transaction, so if this one
                    // fails, the SystemObjects change is kept.
                    this.Database.ExecuteSqlCommand(sql);
                }
                catch (Exception ex)
                {
                    this.LastError = ex;
                    // sql still holds the statement that failed, so the console output shows which
                    // ALTER raised the error.
                    Console.WriteLine(string.Format("{0} {1}", sql, ex));
                    return false;
                }


            }
            catch (Exception ex)
            {
                this.LastError = ex;
                Console.WriteLine(string.Format("{0} {1}", sql, ex));
                return false;
            }
            return true;
        }

        public bool CheckForTable(string schema, string table)
        {
            // Table, view, procedure and trigger checks differ only in the sys.objects type code
            // they require; schema and name must both match.
            return this.SystemObjects.Where(s => s.name == table && s.Schema == schema && s.type == "U").FirstOrDefault() != null;
        }
        public bool CheckForView(string schema, string view)
        {
            return this.SystemObjects.Where(s => s.name == view && s.Schema == schema && s.type == "V").FirstOrDefault() != null;
        }
        public bool CheckForProcedure(string schema, string procedure)
        {
            return this.SystemObjects.Where(s => s.name == procedure && s.Schema == schema && s.type == "P").FirstOrDefault() != null;
        }
        public bool CheckForTrigger(string schema, string procedure)
        {
            return this.SystemObjects.Where(s => s.name == procedure && s.Schema == schema && s.type == "TR").FirstOrDefault() != null;
        }
        /// <summary>
        /// Takes the type code from the caller, so it can test for any object kind the other checks
        /// do not cover.
        /// </summary>
        public bool CheckForEntity(string schema, string entity, string entitytype)
        {
            return this.SystemObjects.Where(s => s.name == entity && s.Schema == schema && s.type == entitytype).FirstOrDefault() != null;
        }
        public bool CheckForColumn(string schema, string entity, string column)
        {
            // Matches any object that has this column, whether it is a table or a view, because it
            // does not filter on type.
            return this.SystemColumns.Where(s => s.ObjectName == entity && s.Schema == schema && s.name == column).FirstOrDefault() != null;
        }
        public bool CheckForColumnType(string schema, string entity, string column, string type)
        {
            // coltype is the plain type name from sys.systypes with no size or brackets, unlike
            // coldefinition.
            return this.SystemColumns.Where(s => s.ObjectName == entity && s.Schema == schema && s.name == column && s.coltype == type).FirstOrDefault() != null;
        }
        public bool CheckForColumnSize(string schema, string entity, string column, Int16 colsize)
        {
            // max_length is compared in bytes. For the type ids whose coldefinition halves the
            // length, colsize must be twice the shown length, and a MAX column matches -1.
            return this.SystemColumns.Where(s => s.ObjectName == entity && s.Schema == schema && s.name == column && s.max_length == colsize).FirstOrDefault() != null;
        }
        public bool CheckForIdentity(string schema, string entity, string column)
        {
            // Returns false both when no such column exists and when the column is not an identity
            // column.
            return this.SystemColumns.Where(s => s.ObjectName == entity && s.Schema == schema && s.name == column).FirstOrDefault()?.is_identity ?? false;
        }
        #endregion

        public void CheckForSystemViews()
        {
            try
            {
                // The result is thrown away. The query runs only so that a missing SystemObjects
                // view raises EntityCommandExecutionException and leads to the create branch
                // below.
                this.SystemObjects.Where(s => s.name == "SystemObjects" && s.Schema == "dbo" && s.type == "V").FirstOrDefault();

                // Looks in SystemColumns for its own coltype column. Zero rows means the view
                // exists with an older column list, so it is altered in place.
                if (this.Database.SqlQuery<Int32>(@"Select column_id from SystemColumns s where s.ObjectName = 'SystemColumns' and s.name = 'coltype'").ToList().Count == 0)
                {
                    string sql = (@"ALTER VIEW [dbo].[SystemColumns] as 
select s.name as [Schema], o.name ObjectName, o.type
,c.object_id,c.name,c.column_id,c.system_type_id,c.user_type_id,c.max_length,c.precision,c.scale,c.collation_name,c.is_nullable,c.is_ansi_padded
,c.is_rowguidcol,c.is_identity,c.is_computed,c.is_filestream,c.is_replicated,c.is_non_sql_subscribed,c.is_merge_published,c.is_dts_replicated
,c.is_xml_document,c.xml_collection_id,c.default_object_id,c.rule_object_id,cast(0 as bit) is_sparse,cast(0 as bit) is_column_set,cast(0 as tinyint) generated_always_type
,cast('' as nvarchar(60)) generated_always_type_desc,cast(0 as int)encryption_type,cast('' as nvarchar(64))encryption_type_desc
,'' encryption_algorithm_name, cast(0 as int) column_encryption_key_id
,'' column_encryption_key_database_name, cast(0 as bit) is_hidden,cast(0 as bit) is_masked,0 graph_type,'' graph_type_desc
, st.name coltype
, '[' + st.name + ']' 
	+ case 
		when c.system_type_id in (239,231) then case when c.max_length = -1 then '(MAX)' else ' (' + cast(c.max_length / 2 as varchar(10)) + ')' end
		when c.system_type_id in (175,165,167) then case when c.max_length = -1 then '(MAX)' else ' (' + cast(c.max_length as varchar(10)) + ')' end
		when c.system_type_id in (106,108) then ' (' + cast(c.precision as varchar(10)) + ',' + cast(c.scale as varchar(10)) + ')'
		else '' end coldefinition
, dc.name defaultname, dc.definition 
from sys.columns c 
inner join sys.objects o on c.object_id = o.object_id 
inner join sys.schemas s on o.schema_id = s.schema_id 
inner join sys.systypes st on c.user_type_id = st.xusertype
left outer join sys.default_constraints dc on c.default_object_id = dc.object_id
");
                    // Only SystemColumns is rewritten here; SystemObjects is left as it is.
                    this.Database.ExecuteSqlCommand(sql);

                }
            }
            catch (System.Data.Entity.Core.EntityCommandExecutionException)
            {
                // Creates SystemObjects first, then SystemColumns. Any failure, including a view
                // that already exists, ends the method without setting LastError.
                try
                {
                    string sql = @"CREATE VIEW [dbo].[SystemObjects] as 
select s.name as [Schema], o.name,o.object_id,o.principal_id,o.schema_id,o.parent_object_id,o.type,o.type_desc
	,o.create_date,o.modify_date,o.is_ms_shipped,o.is_published,o.is_schema_published
from sys.objects o 
inner join sys.schemas s on o.schema_id = s.schema_id;";

                    this.Database.ExecuteSqlCommand(sql);
                    // Has the same column list as the ALTER statements in FixupSystem and above,
                    // so the CheckFor queries see one shape whichever path built the view.
                    sql = @"CREATE VIEW [dbo].[SystemColumns] as 
select s.name as [Schema], o.name ObjectName, o.type
,c.object_id,c.name,c.column_id,c.system_type_id,c.user_type_id,c.max_length,c.precision,c.scale,c.collation_name,c.is_nullable,c.is_ansi_padded
,c.is_rowguidcol,c.is_identity,c.is_computed,c.is_filestream,c.is_replicated,c.is_non_sql_subscribed,c.is_merge_published,c.is_dts_replicated
,c.is_xml_document,c.xml_collection_id,c.default_object_id,c.rule_object_id,cast(0 as bit) is_sparse,cast(0 as bit) is_column_set,cast(0 as tinyint) generated_always_type
,cast('' as nvarchar(60)) generated_always_type_desc,cast(0 as int)encryption_type,cast('' as nvarchar(64))encryption_type_desc
,'' encryption_algorithm_name, cast(0 as int) column_encryption_key_id
,'' column_encryption_key_database_name, cast(0 as bit) is_hidden,cast(0 as bit) is_masked,0 graph_type,'' graph_type_desc
, st.name coltype
, '[' + st.name + ']' 
	+ case 
		when c.system_type_id in (239,231) then case when c.max_length = -1 then '(MAX)' else ' (' + cast(c.max_length / 2 as varchar(10)) + ')' end
		when c.system_type_id in (175,165,167) then case when c.max_length = -1 then '(MAX)' else ' (' + cast(c.max_length as varchar(10)) + ')' end
		when c.system_type_id in (106,108) then ' (' + cast(c.precision as varchar(10)) + ',' + cast(c.scale as varchar(10)) + ')'
		else '' end coldefinition
, dc.name defaultname, dc.definition 
from sys.columns c 
inner join sys.objects o on c.object_id = o.object_id 
inner join sys.schemas s on o.schema_id = s.schema_id 
inner join sys.systypes st on c.user_type_id = st.xusertype
left outer join sys.default_constraints dc on c.default_object_id = dc.object_id";
                    this.Database.ExecuteSqlCommand(sql);
                }
                catch (Exception)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                // Creates a placeholder SystemColumns if it is missing, then rewrites both views.
                this.LastError = ex;
                try
                {
                    // OBJECT_ID with type 'V' returns NULL only when no such view exists, so an
                    // existing SystemColumns is not touched. CREATE VIEW is wrapped in EXEC
                    // because it must be the only statement in its batch.
                    this.Database.ExecuteSqlCommand("IF OBJECT_ID('dbo.SystemColumns', 'V') IS NULL EXEC('CREATE VIEW [dbo].[SystemColumns] as select 1 x')");
                    // The return value is ignored. If FixupSystem fails, it replaces the LastError
                    // set above with its own exception.
                    FixupSystem();
                }
                catch (Exception createEx)
                {
                    // Reached only when the placeholder statement itself throws, because
                    // FixupSystem catches its own errors.
                    this.LastError = createEx;
                }
            }
        }
#endregion
    }
}
