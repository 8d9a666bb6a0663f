/*
 * Extends the Entity Framework context `CMCompany` with stored-procedure calls, lazily cached
 * facts about the SQL Server, connection set-up and the schema upgrade run. `CreateConnection`
 * builds a context from a named config connection string, or else from the server details that the
 * static `CMConnection` loads, and then sets `CompanyLetter`. `DatabaseFixUps` reads the stored
 * fix-up level from the `COMPANY` row keyed "EFIX" and runs each numbered fix-up above that level
 * up to 48. It then re-creates missing system tables and the views, and saves the advanced level.
 * The private drop, rename and transfer helpers send raw DDL and DML through
 * `Database.ExecuteSqlCommand`, with names escaped by `EscapeName`.
 */
using TalveRa.Data.CMCompanyEF;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {
        #region stored procedures

        /// <summary>
        /// Calls the "chkLicGenreDelete" function import through the underlying ObjectContext. The
        /// rows stream from the returned ObjectResult, which can be enumerated only once. The other
        /// chk*Delete wrappers below follow this same pattern with their own result types.
        /// </summary>
        public virtual ObjectResult<chkLicGenreDelete_Result> chkLicGenreDelete(Nullable<int> uID)
        {
            // A null `uID` still sends a parameter named "UID", typed as int with no value, so the
            // procedure receives a database NULL rather than a missing argument.
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkLicGenreDelete_Result>("chkLicGenreDelete", uIDParameter);
        }

        public virtual ObjectResult<chkMajorDelete_Result> chkMajorDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkMajorDelete_Result>("chkMajorDelete", uIDParameter);
        }

        public virtual ObjectResult<chkMinorDelete_Result> chkMinorDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkMinorDelete_Result>("chkMinorDelete", uIDParameter);
        }

        public virtual ObjectResult<chkPickZoneDelete_Result> chkPickZoneDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkPickZoneDelete_Result>("chkPickZoneDelete", uIDParameter);
        }

        public virtual ObjectResult<chkPriceDelete_Result> chkPriceDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkPriceDelete_Result>("chkPriceDelete", uIDParameter);
        }

        public virtual ObjectResult<chkProductDelete_Result> chkProductDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkProductDelete_Result>("chkProductDelete", uIDParameter);
        }

        public virtual ObjectResult<chkRangeDelete_Result> chkRangeDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkRangeDelete_Result>("chkRangeDelete", uIDParameter);
        }

        public virtual ObjectResult<chkSeasonDelete_Result> chkSeasonDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSeasonDelete_Result>("chkSeasonDelete", uIDParameter);
        }

        public virtual ObjectResult<chkSizeCodeDelete_Result> chkSizeCodeDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSizeCodeDelete_Result>("chkSizeCodeDelete", uIDParameter);
        }

        public virtual ObjectResult<chkSODelete_Result> chkSODelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSODelete_Result>("chkSODelete", uIDParameter);
        }

        public virtual ObjectResult<chkStyleCodeDelete_Result> chkStyleCodeDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkStyleCodeDelete_Result>("chkStyleCodeDelete", uIDParameter);
        }

        public virtual ObjectResult<chkSupplierDelete_Result> chkSupplierDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSupplierDelete_Result>("chkSupplierDelete", uIDParameter);
        }

        /// <summary>
        /// Runs "OP_ReverseLineOrder" with a bill UID and an operator name. The non-generic
        /// ExecuteFunction returns the rows-affected count, not a result set.
        /// </summary>
        public virtual int OP_ReverseLineOrder(Nullable<int> bILLUID, string @operator)
        {
            var bILLUIDParameter = bILLUID.HasValue ?
                new ObjectParameter("BILLUID", bILLUID) :
                new ObjectParameter("BILLUID", typeof(int));

            // A null operator becomes a string-typed NULL parameter, in the same way as the
            // nullable int parameters above.
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ReverseLineOrder", bILLUIDParameter, operatorParameter);
        }

        /// <summary>
        /// The caller builds `orderNum` and passes it straight through. Entity Framework copies any
        /// output value into its `Value` after the call, so the caller reads the order number from
        /// that parameter and not from the int return.
        /// </summary>
        public virtual int GetPurchaseOrderNum(string orderType, ObjectParameter orderNum)
        {
            var orderTypeParameter = orderType != null ?
                new ObjectParameter("OrderType", orderType) :
                new ObjectParameter("OrderType", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetPurchaseOrderNum", orderTypeParameter, orderNum);
        }

        #endregion

        #region database actions

        /// <summary>
        /// The string version of the sql database server discription
        /// </summary>
        public String SQLVersion => _SQLVersion ?? (_SQLVersion = this.Database.SqlQuery<String>("select @@VERSION").FirstOrDefault());

        /// <summary>
        /// The integer compatibity level for the current database
        /// </summary>
        public int SQLCompatibilityLevel => _SQLCompatibilityLevel ?? (_SQLCompatibilityLevel = this.Database.SqlQuery<int>("SELECT cast(compatibility_level as int) FROM sys.databases WHERE name = DB_NAME()").FirstOrDefault()) ?? default(int);

        /// <summary>
        /// The sql server product verison
        /// </summary>
        public String SQLProductVerion => _SQLProductVerion ?? (_SQLProductVerion = this.Database.SqlQuery<String>("select SERVERPROPERTY('Productversion')").FirstOrDefault());

        /// <summary>
        /// The sql server product level, alpha, beta or production
        /// </summary>
        public String SQLProductLevel => _SQLProductLevel ?? (_SQLProductLevel = this.Database.SqlQuery<String>("select SERVERPROPERTY('Productlevel')").FirstOrDefault());

        /// <summary>
        /// The entition licence for the sql server
        /// </summary>
        public String SQLEdition => _SQLEdition ?? (_SQLEdition = this.Database.SqlQuery<String>("select SERVERPROPERTY('edition')").FirstOrDefault());

        /// <summary>
        /// Return integer array of the product version components
        /// </summary>
        public int[] SqlVersionComponents
        {
            // The four numbers are parsed once from `SQLProductVerion` and kept in
            // `_SqlVersionComponents`. The first element still being 0 is the sign that parsing
            // has not yet happened.
            get
            {
                if (_SqlVersionComponents[0] == 0)
                {
                    // A product version such as "15.0.2000.5" splits into "15", "0", "2000" and
                    // "5", giving [15, 0, 2000, 5].
                    var components = SQLProductVerion.Split('.');
                    // Takes at most four parts, and fewer if the version string has fewer dots.
                    for (int i = 0; i < 4 && i < components.Length; i++)
                    {
                        // A part that is not a whole number leaves its slot at its earlier value
                        // instead of throwing.
                        if (int.TryParse(components[i], out int component))
                        {
                            _SqlVersionComponents[i] = component;
                        }
                    }
                }
                // Returns the cached array itself, so a caller that writes into it changes what
                // later reads and `SupportMerge` see.
                return _SqlVersionComponents;
            }
        }

        /// <summary>
        /// Does the current Sql Server support the merge syntax
        /// </summary>
        public bool SupportMerge => _SupportMerge ?? (bool)(_SupportMerge = SqlVersionComponents[0] >= 10);

        /// <summary>
        /// Company letter (as used by the software)
        /// This defaults to the last letter of company name
        /// A more efficient link is to manually set this property to the company name after a new connection
        /// When the database disconnects the company level is lost so set it before first database access
        /// Actions are also lost when the database is reconnected so if they provide some speed gain set them agains
        /// </summary>
        public string CompanyLetter
        {
            // When no letter has been set, it is derived from the database name in the current
            // connection string. A name that gives no letter leaves the field empty, so the
            // connection string is parsed again on every read.
            get
            {
                if (string.IsNullOrEmpty(_companyLetter))
                {
                    string targetconnection = this.Database.Connection.ConnectionString;
                    var connbuilder = new SqlConnectionStringBuilder(targetconnection);
                    string databasename = connbuilder.InitialCatalog;


                    // The prefix "CMCompany" is nine characters long, so for "CMCompanyA" the
                    // letter is "A" and for "CMCompanyAB" it is "AB". A name of exactly
                    // "CMCompany", or any other name, yields no letter.
                    if (databasename.StartsWith("CMCompany"))
                    {
                        if (databasename.Length > 9)
                        {
                            _companyLetter = databasename.Substring(9);
                        }
                    }

                }
                return _companyLetter;
            }
            // Any value is taken as it is, and it replaces the derived letter for the life of this
            // context.
            set
            {
                _companyLetter = value;
            }
        }

        /// <summary>
        /// Current connected database
        /// </summary>
        public string CurrentDatabase
        {
            // Parses the live connection string on each read and caches nothing, so it reflects
            // whatever connection the context currently holds.
            get
            {
                var connbuilder = new SqlConnectionStringBuilder(this.Database.Connection.ConnectionString);
                return connbuilder.InitialCatalog;
            }
        }

        /// <summary>
        /// Current conmected database server
        /// </summary>
        public string CurrentServer
        {
            // Returns the Data Source part of the connection string, which may include an instance
            // name or port as written there.
            get
            {
                var connbuilder = new SqlConnectionStringBuilder(this.Database.Connection.ConnectionString);
                return connbuilder.DataSource;
            }
        }

        /// <summary>
        /// Construct a new connection
        /// </summary>
        /// <param name="connectionString"></param>
        public CMCompany(string connectionString, bool connectionFlag) : base(connectionString)
        {
            // `CMConnection.Licence_Z_Entity` runs before any database access through this
            // context.
            CMConnection.Licence_Z_Entity();
            // Sets a command timeout of 120 seconds for every command this context issues,
            // including the DDL run by the fix-ups.
            Database.CommandTimeout = 120;
        }

        /// <summary>
        /// Convenience function to open a connection
        /// </summary>
        /// <param name="CompanyLetter"></param>
        /// <returns></returns>
        public static CMCompany CreateConnection(string CompanyLetter, string ApplicationName = "CMCompanyEF", bool useAppSettings = true)
        {
            // Tries two sources in turn: first a config connection string, then server details
            // from `CMConnection`. The first failure is kept and reported only if both sources
            // fail.
            CMConnection.Licence_Z_Entity();
            Exception innerException = null;
            CMCompany conn = null;
            // The argument may be a full connection-string name or just a letter. It is looked up
            // exactly as given first.
            string cstringname = CompanyLetter; // Pass the full name of the connectionstring
            var c = ConfigurationManager.ConnectionStrings[cstringname]?.ConnectionString;
            if (string.IsNullOrEmpty(c))
            {
                // The second lookup adds the prefix, so "B" looks up "CMCompanyB".
                cstringname = $"CMCompany{CompanyLetter}";
                c = ConfigurationManager.ConnectionStrings[cstringname]?.ConnectionString;
            }
            else
            {
                // A full name was found, so the letter is taken from it: "CMCompanyB" becomes "B".
                // A name without the prefix keeps the whole name in `CompanyLetter`.
                if (cstringname.StartsWith("CMCompany"))
                {
                    if (cstringname.Length > 9)
                    {
                        CompanyLetter = cstringname.Substring(9);
                    }
                }
            }
            if (!string.IsNullOrEmpty(c))
            {
                try
                {
                    // The named connection string goes to the one-argument constructor. An
                    // exception is kept rather than thrown, so the fallback still gets a chance.
                    conn = new CMCompany(cstringname);
                }
                catch (Exception e)
                {
                    innerException = e;
                    conn = null;
                }
            }
            // Reached when no config entry matched or when building the context from it failed.
            if (conn == null)
            {
                // `useAppSettings` is static state on `CMConnection` and must be set before
                // `LoadDsn`, which reads the server, database and credentials for this company
                // letter.
                CMConnection.useAppSettings = useAppSettings;
                CMConnection.LoadDsn(CompanyLetter);
                // A missing server or database name throws `ArgumentException` at once, even if
                // the config attempt had already failed with another exception.
                if (string.IsNullOrEmpty(CMConnection.Server))
                {
                    throw new ArgumentException("Server name not found");
                }
                if (string.IsNullOrEmpty(CMConnection.Database))
                {
                    throw new ArgumentException("Database name not found");
                }
                // MultipleActiveResultSets lets a command run while another reader is still open
                // on the same connection. IntegratedSecurity follows the Trusted flag.
                var sqlconnectionstring = new SqlConnectionStringBuilder
                {
                    DataSource = CMConnection.Server,
                    InitialCatalog = CMConnection.Database,
                    MultipleActiveResultSets = true,
                    IntegratedSecurity = CMConnection.Trusted,
                    ApplicationName = ApplicationName
                };

                // A user name and password are added only for SQL authentication. A trusted
                // connection uses the Windows identity.
                if (!CMConnection.Trusted)
                {
                    sqlconnectionstring.UserID = CMConnection.UID;
                    sqlconnectionstring.Password = CMConnection.Pwd;
                }
                // With PersistSecurityInfo set, the password stays in the connection string once
                // the connection is open.
                sqlconnectionstring.PersistSecurityInfo = true;
                var cs = sqlconnectionstring.ConnectionString;
                // Wraps the provider string in an EntityClient connection string that points at
                // the model's csdl, ssdl and msl resources in the assembly. The two-argument
                // constructor needs this form.
                var entityconstring = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder
                {
                    Metadata = @"res://*/CMCompanyEF.CMDB-Company.csdl|res://*/CMCompanyEF.CMDB-Company.ssdl|res://*/CMCompanyEF.CMDB-Company.msl",
                    Provider = "System.Data.SqlClient",
                    ProviderConnectionString = sqlconnectionstring.ConnectionString
                };

                try
                {
                    conn = new CMCompany(entityconstring.ConnectionString, true);
                }
                catch (Exception e)
                {
                    // Keeps the config-path exception if there was one, so the reported cause is
                    // the first failure.
                    innerException = innerException ?? e;
                    conn = null;
                }
            }

            if (conn != null)
            {
                // Only values shorter than three characters are stored as the letter. A full name
                // such as "Sales" that lacked the prefix is left for the `CompanyLetter` getter to
                // derive from the database name.
                if (CompanyLetter.Length < 3)
                {
                    conn.CompanyLetter = CompanyLetter;
                }
                // Sets the timeout again to 120 seconds, because the context may come from the
                // one-argument constructor.
                conn.Database.CommandTimeout = 120;
            }
            else if (innerException != null)
            {
                // Every failed construction above records an exception, so a null context reaches
                // the caller as this `InvalidOperationException` carrying the first cause.
                throw new InvalidOperationException("Open Database Error", innerException);
            }
            return conn;
        }

        #endregion Company object


        #region Database upgrade functions

        /// <summary>
        /// Pefrom any database fix ups to core tables, creates database tables if needed
        /// </summary>
        /// <returns></returns>
        public bool DatabaseFixUps()
        {
            // Becomes true once the system repair or any numbered fix-up has run. In that case the
            // caller gets true, not just an unchanged database.
            var retVal = false;
            // Text of the form "server/database", used only in the event log messages.
            var DBConnection = this.CurrentServer + "/" + this.CurrentDatabase;

            // Runs before the version row is read, ahead of any other step here.
            CheckForSystemViews();

            // If there is no system data then all the tables need to be created this version of FixUp will initialise
            var DBVersion = COMPANies.Where(c => c.KEYFIELD == "EFIX").SingleOrDefault();
            // With no "EFIX" row and no `CloudMenus` table, the database is treated as new. Tables
            // and views are created, and a version row is saved at level 23, so only the fix-ups
            // above 23 run below. SingleOrDefault throws if there is more than one "EFIX" row.
            if (DBVersion == null && !CheckForTable("dbo", "CloudMenus"))
            {
                CreateNewSystem();
                CreateNewSystemViews();
                DBVersion = new COMPANY { VERSION = 0, KEYFIELD = "EFIX", SBUFFER = "", DBUFFER = 23 };
                COMPANies.Add(DBVersion);
                SaveChanges();
            }
            // An "EFIX" row is missing but `CloudMenus` exists. The method returns false and
            // changes nothing.
            if (DBVersion == null)
            {
                return false;
            }
            // System repair is required before version updating
            if (DBVersion.DBUFFER == null) DBVersion.DBUFFER = 0;

            // Levels below 32, the new-system level 23 included, first go through `FixupSystem`. A
            // false result is logged and thrown with `LastError` as the inner exception.
            if (DBVersion.DBUFFER.GetValueOrDefault() < 32)
            {
                EventLogging.EventLogging.WriteEventLog("CMDB-EF", "Applying System Fix Up " + DBConnection, EventLogEntryType.Information, EventLogging.EventLogging.CMEVENTIDs.EV_CM_EF_FACTORY_UPDATE_INFO);
                if (!FixupSystem())
                {
                    EventLogging.EventLogging.WriteEventLog("CMDB-EF", string.Format("Applying System Fix Up {0} Failed {1}", DBConnection, this.LastError), EventLogEntryType.Error, EventLogging.EventLogging.CMEVENTIDs.EV_CM_EF_FACTORY_UPDATE_INFO);
                    throw new InvalidOperationException("Fix up System failed", LastError);
                }
                retVal = true;
            }

            // Each db buffer update is in procedure in fixups.cs
            for (int DBversion = DBVersion.DBUFFER.GetValueOrDefault(); DBversion <= 48; DBversion++)
            {
                // After each success the stored level equals the previous loop value, so this test
                // stays true and each later level runs exactly once.
                if (DBVersion.DBUFFER.GetValueOrDefault() < DBversion)
                {
                    var fixresult = true;

                    EventLogging.EventLogging.WriteEventLog("CMDB-EF", String.Format("Applying Fix Up {0} {1}", DBversion, DBConnection), EventLogEntryType.Information, EventLogging.EventLogging.CMEVENTIDs.EV_CM_EF_FACTORY_UPDATE_EVENT);
                    // Levels with no case (0 to 17, 30 and 31) keep the result true, so they just
                    // advance the stored level without doing any work.
                    switch (DBversion)
                    {
                        case 18: fixresult = Fixup018(); break;
                        case 19: fixresult = Fixup019(); break;
                        case 20: fixresult = Fixup020(); break;
                        case 21: fixresult = Fixup021(); break;
                        case 22: fixresult = Fixup022(); break;
                        case 23: fixresult = Fixup023(); break;
                        case 24: fixresult = Fixup024(); break;
                        case 25: fixresult = Fixup025(); break;
                        case 26: fixresult = Fixup026(); break;
                        case 27: fixresult = Fixup027(); break;
                        case 28: fixresult = Fixup028(); break;
                        case 29: fixresult = Fixup029(); break;
                        case 32: fixresult = Fixup032(); break;
                        case 33: fixresult = Fixup033(); break;
                        case 34: fixresult = Fixup034(); break;
                        case 35: fixresult = Fixup035(); break;
                        case 36: fixresult = Fixup036(); break;
                        case 37: fixresult = Fixup037(); break;
                        case 38: fixresult = Fixup038(); break;
                        case 39: fixresult = Fixup039(); break;
                        case 40: fixresult = Fixup040(); break;
                        case 41: fixresult = Fixup041(); break;
                        case 42: fixresult = Fixup042(); break;
                        case 43: fixresult = Fixup043(); break;
                        case 44: fixresult = Fixup044(); break;
                        case 45: fixresult = Fixup045(); break;
                        case 46: fixresult = Fixup046(); break;
                        case 47: fixresult = Fixup047(); break;
                        case 48: fixresult = Fixup048(); break;
                    }
                    // A failure stops the run at once. This method persists the advanced level
                    // only in the final SaveChanges, so the levels already passed in this call
                    // stay unsaved in memory.
                    if (!fixresult)
                    {
                        EventLogging.EventLogging.WriteEventLog("CMDB-EF", String.Format("Applying Fix Up {0} {1} Failed {2}", DBversion, DBConnection, this.LastError), EventLogEntryType.Error, EventLogging.EventLogging.CMEVENTIDs.EV_CM_EF_FACTORY_UPDATE_EVENT);
                        throw new InvalidOperationException(String.Format("Fix up {0}  failed", DBversion), LastError);
                    }
                    else
                    {
                        retVal = true;
                        // Advancing the level in memory is what lets the next iteration pass the
                        // guard.
                        DBVersion.DBUFFER = DBversion;
                    }
                }
            }

            // ensure any new system tables are created
            CreateNewSystem();

            // Always reload/re-create views to ensure that structure changes are reflected
            CreateNewSystemViews();

            // Ensure that the changes are commited to the database
            SaveChanges();

            return retVal;
        }

        /// <summary>
        /// Creates the system tables that are missing, in the layout of fix-up level 23: the
        /// cultures, the cloud menus, the table editor definitions (with their customer and
        /// culture tables), data export and schedules. Existing tables are left as they are.
        /// </summary>
        private void CreateNewSystem()
        {
            // `UpdateCultures` runs on every call. Each of the other steps runs only when its
            // table is missing from dbo.
            UpdateCultures();
            if (!CheckForTable("dbo", "CloudMenus")) CreateCloudMenus();
            if (!CheckForTable("dbo", "TableEditorHeaderDefinitions")) CreateTableDefinitions();
            if (!CheckForTable("dbo", "DataExportHeader")) UpdateDataExport();
            if (!CheckForTable("dbo", "Schedules")) UpdateSchedules();
        }

        /// <summary>
        /// Escape a name for use inside square brackets
        /// </summary>
        /// <param name="name">Name to escape</param>
        private static string EscapeName(String name)
        {
            // Doubles each closing bracket so the name stays one bracketed identifier: "a]b"
            // becomes "a]]b". Null comes back as null.
            return name?.Replace("]", "]]");
        }

        /// <summary>
        /// Drop all foreign keys from a table by name
        /// </summary>
        /// <param name="tablename">Table to drop keys from</param>
        private void DropForeignKeys(String tablename)
        {
            // Looks up keys by the table's own name through parent_object_id. These are the
            // foreign keys that this table declares, not keys in other tables that point at it.
            String cmd = $"select f.name KeyName from sys.foreign_keys f where OBJECT_NAME(parent_object_id) = @TableName";
            // ToList reads all the key names before the first ALTER runs, so no dropped name is
            // read mid-stream.
            var keys = this.Database.SqlQuery<string>(cmd, new SqlParameter("@TableName", tablename)).ToList();

            foreach (var key in keys)
            {
                cmd = $"ALTER TABLE [dbo].[{EscapeName(tablename)}] DROP CONSTRAINT [{EscapeName(key)}]";
                this.Database.ExecuteSqlCommand(cmd);
            };
        }

        /// <summary>
        /// Drop all primary key from a table by name
        /// </summary>
        /// <param name="tablename">Table to drop keys from</param>
        private void DropPrimaryKeys(String tablename)
        {
            // A table has at most one primary key, so this loop drops one constraint or none.
            String cmd = $"SELECT name FROM sys.key_constraints WHERE type = 'PK' AND OBJECT_NAME(parent_object_id) = @TableName";
            var keys = this.Database.SqlQuery<string>(cmd, new SqlParameter("@TableName", tablename)).ToList();

            foreach (var key in keys)
            {
                cmd = $"ALTER TABLE [dbo].[{EscapeName(tablename)}] DROP CONSTRAINT [{EscapeName(key)}]";
                this.Database.ExecuteSqlCommand(cmd);
            }
        }

        /// <summary>
        /// Drop all indexes from a table by name
        /// </summary>
        /// <param name="tablename"></param>
        private void DropIndexes(String tablename)
        {
            // The list includes the heap entry of a table with no clustered index, whose name is
            // NULL. The null check below skips it.
            String cmd = $"select name from sys.indexes where OBJECT_NAME(object_id) = @TableName";
            var indexes = this.Database.SqlQuery<string>(cmd, new SqlParameter("@TableName", tablename)).ToList();

            foreach (var index in indexes)
            {
                if (index != null)
                {
                    // An index that backs a primary key cannot be dropped with DROP INDEX, so
                    // `RenameTable` drops primary keys before it calls this.
                    cmd = $"DROP INDEX [{EscapeName(index)}] ON [dbo].[{EscapeName(tablename)}]";
                    this.Database.ExecuteSqlCommand(cmd);
                }
            }
        }


        /// <summary>
        /// Drop a view by name
        /// </summary>
        /// <param name="viewname"></param>
        private void DropView(String viewname)
        {
            // The view must exist. Unlike `DropTable`, there is no existence check here, so a
            // missing view makes the command fail.
            String cmd = $"DROP VIEW dbo.[{EscapeName(viewname)}]";
            this.Database.ExecuteSqlCommand(cmd);
        }

        /// <summary>
        /// Drop a table by name and if needed drop all primary keys referring to it
        /// </summary>
        /// <param name="tablename"></param>
        private void DropTable(String tablename)
        {
            // A table that `CheckForTable` does not find in dbo is skipped without error.
            if (CheckForTable("dbo", tablename))
            {
                var cmd = $"DROP TABLE dbo.[{EscapeName(tablename)}]";
                this.Database.ExecuteSqlCommand(cmd);
            }
        }

        /// <summary>
        /// Rename a table, dropping all foreign, primary keys and indexes to ensure success, default constraints are dropped automatically
        /// </summary>
        /// <param name="tablename">Name of original table</param>
        /// <param name="totablename">Target rename</param>
        private void RenameTable(String tablename, String totablename)
        {
            // Nothing happens if the source table is missing. Otherwise keys and indexes are
            // removed, in the order foreign keys, primary key, then indexes, before the rename.
            if (CheckForTable("dbo", tablename))
            {
                DropForeignKeys(tablename);
                DropPrimaryKeys(tablename);
                DropIndexes(tablename);
                // Clears any existing target table first, so `sp_rename` does not collide with it.
                // Any data in that target table is lost.
                DropTable(totablename);
                String cmd = "exec sp_rename @objname, @newname";
                // The object to rename is passed schema-qualified and bracketed. The new name is
                // passed bare, since `sp_rename` takes it as a plain name.
                this.Database.ExecuteSqlCommand(cmd, new SqlParameter("@objname", $"[dbo].[{EscapeName(tablename)}]"), new SqlParameter("@newname", totablename));
            }
        }

        #endregion


        #region cloud copy

        /// <summary>
        /// Transformation for June 2019 when the primary key change to Uidm1
        /// </summary>
        private void TransferCloudMenu()
        {
            // Builds one INSERT ... SELECT that copies the old `CloudMenus` rows into
            // `tmp_CloudMenus`, which must already exist. Each column missing from the old table
            // is selected as null, so the statement fits older layouts.
            var cmd = @"insert into dbo.tmp_CloudMenus([uid],[parent],[sequence],[text],[application],[controller],[action],[parameters],[icon],[helptag],[area]) select ";
            cmd += CheckForColumn("dbo", "CloudMenus", "uid") ? "uid" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "parent") ? "parent" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "sequence") ? "sequence" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "text") ? "text" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "application") ? "application" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "controller") ? "controller" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "action") ? "action" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "parameters") ? "parameters" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "icon") ? "icon" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "helptag") ? "helptag" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenus", "area") ? "area" : "null";
            // With, say, no `area` column, the select list ends in "helptag,null" and the
            // statement still matches the eleven target columns.
            cmd += " from dbo.CloudMenus";
            this.Database.ExecuteSqlCommand(cmd);
            // Moves uids in the range 50000 to 99999 up by 50000, so 50123 becomes 100123. Values
            // outside that range are copied unchanged.
            cmd = @"update dbo.tmp_CloudMenus set uid = uid + 50000 where uid between 50000 and 99999";
            this.Database.ExecuteSqlCommand(cmd);
        }

        /// <summary>
        /// Transformation for June 2019 when the primary key change to Uidm1
        /// </summary>
        private void TransferCloudPermissions()
        {
            // Copies the old `CloudPermissions` rows into `tmp_CloudPermissions` in the same way,
            // with null for absent columns. The bracket quoting covers the `Group` column name.
            var cmd = $"insert into dbo.tmp_CloudPermissions([ObjectType],[ObjectUID],[Group],[Status]) select ";
            cmd += CheckForColumn("dbo", "CloudPermissions", "ObjectType") ? "[ObjectType]" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudPermissions", "ObjectUID") ? "[ObjectUID]" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudPermissions", "Group") ? "[Group]" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudPermissions", "Status") ? "[Status]" : "null";
            cmd += " from dbo.CloudPermissions";
            this.Database.ExecuteSqlCommand(cmd);
            // Applies the same range and shift as `TransferCloudMenu`, but only to rows whose
            // ObjectType is 'M'. Other object types keep their ObjectUID.
            cmd = $"update dbo.tmp_CloudPermissions set ObjectUID = ObjectUID + 50000 where ObjectUID between 50000 and 99999 and ObjectType = 'M'";
            this.Database.ExecuteSqlCommand(cmd);
        }

        /// <summary>
        /// Transformation for June 2019 when the primary key change to Uidm1
        /// </summary>
        private void TransferCloudCultures()
        {
            // Copies `CloudMenusCulture` into `tmp_CloudMenusCulture` with null for absent
            // columns, then shifts uid using the same range as `TransferCloudMenu`.
            var cmd = $"insert into dbo.tmp_CloudMenusCulture([uid],[Culture],[text],[helptag]) select ";
            cmd += CheckForColumn("dbo", "CloudMenusCulture", "uid") ? "uid" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenusCulture", "Culture") ? "Culture" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenusCulture", "text") ? "text" : "null";
            cmd += ",";
            cmd += CheckForColumn("dbo", "CloudMenusCulture", "helptag") ? "helptag" : "null";
            cmd += " from dbo.CloudMenusCulture";
            this.Database.ExecuteSqlCommand(cmd);
            cmd = $"update dbo.tmp_CloudMenusCulture set uid = uid + 50000 where uid between 50000 and 99999";
            this.Database.ExecuteSqlCommand(cmd);

        }

        #endregion
    }
}
