/*
 * Holds the database state for one company and the shared system database, and offers key/value
 * reads and writes on top of it. The db and sysdb properties build Entity Framework contexts on
 * first use from CompanyDatabase, the company letter and SystemDatabase. They cache those contexts
 * and rebuild them when the names change, while tempdb and tempsysdb hand out fresh contexts
 * instead. The user, system and company record methods all run through the cached contexts and
 * share one naming scheme for InMemoryCache keys, so each save clears the same key that its
 * matching cached read fills. Most methods log failures as Fatal through the NLog logger and
 * rethrow them, while ScanLog, RejectChanges, LoadCMEMailSettings and GetTempFolder swallow them.
 */
using TalveRa.CMBaseUtilities.Models;
using TalveRa.Data.CMCompanyEF;
using TalveRa.Data.CMSystemEF;
using Zalrifen.Shared.Utility;
using GemBox.Spreadsheet;
using System;
using System.Configuration;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace TalveRa.Classes
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1724:Types should not have upper camel case names that are too similar", Justification = "<Pending>")]
    public class BaseHelper
    {
        /// <summary>
        /// Passed as the application name when a context is created in the three-argument
        /// constructor or by the company-letter fallback; the path that opens by database name
        /// passes CMCompanyEF instead.
        /// </summary>
        public string AppName = "CMWeb";
        /// <summary>
        /// The logger actually returned by logger; it starts as the plain class logger and
        /// setLoggerProperties replaces it with a copy that carries Operator, Company and Module
        /// properties.
        /// </summary>
        private NLog.Logger Logger;

        private readonly NLog.Logger baseLogger = NLog.LogManager.GetCurrentClassLogger();

        public DLLLogging logit;

        /// <summary>
        /// Applied as the command timeout, in seconds, to each context built here. The db getter
        /// reapplies it on every read, while sysdb only picks up a change when it is rebuilt.
        /// </summary>
        public int DBCommandTimeout = 120;

        /// <summary>
        /// The db and tempdb getters read this field directly rather than through CompanyLetter.
        /// That avoids a cycle, because the CompanyLetter getter itself reads db.
        /// </summary>
        private string _CompanyLetter = "";
        private CMCompany _db;
        private CMSystem _sysdb;
        private CMCompany _updatedb;
        /// <summary>
        /// These fields record which CompanyDatabase or SystemDatabase value the cached contexts
        /// were built for; a mismatch on the next read triggers a rebuild.
        /// </summary>
        private string _db_name;
        private string _sysdb_name;

        private string _CompanyDatabaseDSN;
        private string _SystemDatabaseDSN;
        private string _guid;
        /// <summary>
        /// Kept in step with _guid by the Guid setter.
        /// </summary>
        private Guid _gguid;

        public BaseHelper()
        {
            Logger = baseLogger;
        }

        /// <summary>
        /// Keeps the given context. CompanyDatabase and _db_name both start null and so compare
        /// equal, which lets the db getter return this context without rebuilding it.
        /// </summary>
        public BaseHelper(CMCompany db)
        {
            Logger = baseLogger;
            _db = db;
        }

        /// <summary>
        /// Uses the supplied contexts or builds new ones with AppName. CompanyDatabase is set here
        /// while _db_name stays null, so the first read of db sees a name mismatch and replaces _db
        /// with a context built from companyName. A passed-in sysdb is kept as long as
        /// SystemDatabase stays null.
        /// </summary>
        public BaseHelper(string companyName, CMCompany db, CMSystem sysdb)
        {
            Logger = baseLogger;
            _db = db ?? CMCompany.CreateConnection(companyName, AppName);
            _sysdb = sysdb ?? CMSystem.CreateConnection(AppName);
            CompanyDatabase = companyName;
        }

        /// <summary>
        /// WithProperty returns a new logger, so the property values are fixed at call time.
        /// Operator must be set before this call, and a later change to Operator is not seen until
        /// this is called again. This overload also overwrites _CompanyLetter, which the db getter
        /// uses for its fallback connection.
        /// </summary>
        public void setLoggerProperties(string Company, string Module)
        {
            _CompanyLetter = Company;
            Logger = baseLogger.WithProperty("Operator", Operator).WithProperty("Company", _CompanyLetter).WithProperty("Module", Module);
        }

        /// <summary>
        /// Same as the two-argument form, but the Company property takes the current _CompanyLetter
        /// field, which may still be empty if CompanyLetter has never been read or set.
        /// </summary>
        public void setLoggerProperties(string Module)
        {
            Logger = baseLogger.WithProperty("Operator", Operator).WithProperty("Company", _CompanyLetter).WithProperty("Module", Module);
        }

        /// <summary>
        /// Chooses a license key by the major version of the referenced GemBox.Spreadsheet
        /// assembly. If no branch matches (for example a major of 42 or 44, or no such reference at
        /// all), it tries the prefix of SpreadsheetInfo.FullVersion. It returns true on every path,
        /// including when no key was set.
        /// </summary>
        public static bool setGemBoxLicense()
        {
            // Null when the executing assembly has no reference named GemBox.Spreadsheet; the
            // null-conditional comparisons below are then false and control falls through to the
            // FullVersion checks.
            Version GemBoxVersion = Assembly.GetExecutingAssembly().GetReferencedAssemblies().
                Where(a => a.Name == "GemBox.Spreadsheet").
                FirstOrDefault()?.Version;

            if (GemBoxVersion?.Major >= 45)
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-45");
                return true;
            }

            if (GemBoxVersion?.Major == 43)
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-43");
                return true;
            }

            if (GemBoxVersion?.Major == 41)
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-41");
                return true;
            }

            if (GemBoxVersion?.Major == 37)
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-37"); // 37 KEY
                return true;
            }



            // Fallback on the loaded library's own version string, reached only when the
            // referenced version matched none of the branches above.
            if (SpreadsheetInfo.FullVersion.StartsWith("43"))
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-43");
                return true;
            }

            if (SpreadsheetInfo.FullVersion.StartsWith("41"))
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-41");
                return true;
            }

            if (SpreadsheetInfo.FullVersion.StartsWith("37"))
            {
                SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY-37"); // 37 KEY
                return true;
            }

            return true;
        }

        /// <summary>
        /// Setting the text also parses it into guid. Text that is not a valid GUID leaves guid as
        /// Guid.Empty, because TryParse writes its default on failure, while the string itself is
        /// kept as given.
        /// </summary>
        public string Guid
        {
            get => _guid;
            set
            {
                _guid = value;
                System.Guid.TryParse(value, out _gguid);
            }
        }

        public Guid guid => _gguid;

        /// <summary>
        /// Resolves on first read: an explicit or earlier value wins, then the letter of the db
        /// context, then A. The result is stored, so after the first read it no longer follows db.
        /// Example: with nothing set and db returning null, this gives A, and later db rebuilds
        /// then fall back on that A.
        /// </summary>
        public string CompanyLetter
        {
            get
            {
                if (string.IsNullOrEmpty(_CompanyLetter))
                {
                    _CompanyLetter = db?.CompanyLetter;
                }

                if (string.IsNullOrEmpty(_CompanyLetter))
                {
                    _CompanyLetter = "A";
                }

                return _CompanyLetter;
            }
            set => _CompanyLetter = value;
        }

        /// <summary>
        /// Returns the cached company context and rebuilds it when none exists or when
        /// CompanyDatabase changed since it was built. Creation errors are swallowed, so this can
        /// return null; the record methods below check for that before querying.
        /// </summary>
        public CMCompany db
        {
            get
            {
                if (_db == null || _db_name != CompanyDatabase)
                {
                    if (!string.IsNullOrEmpty(CompanyDatabase))
                    {
                        // Cleared before the attempt so that a failed rebuild cannot leave the
                        // context for the old database name in place; the letter fallback below
                        // then gets its chance.
                        _db = null;
                        try
                        {
                            // If this throws, the error is discarded and _db stays null.
                            _db = CMCompany.CreateConnection(CompanyDatabase, "CMCompanyEF");
                        }
                        catch (Exception)
                        { }
                    }
                }

                // Fallback by company letter. When CompanyDatabase was empty it is filled in as
                // CMCompany plus the letter, e.g. letter B gives CMCompanyB, so on the next read
                // the names match and this context is reused.
                if (_db == null && !string.IsNullOrEmpty(_CompanyLetter))
                {
                    try
                    {
                        _db = CMCompany.CreateConnection(_CompanyLetter, AppName);
                        if (string.IsNullOrEmpty(CompanyDatabase))
                        {
                            CompanyDatabase = "CMCompany" + CompanyLetter;
                        }
                    }
                    catch (Exception)
                    { }
                }

                // Records the name the context now belongs to. A non-empty _CompanyLetter is
                // forced onto the context, so a letter set on this helper overrides the one the
                // context was created with.
                if (_db != null)
                {
                    _db_name = CompanyDatabase;
                    if (!string.IsNullOrEmpty(_CompanyLetter) && _db.CompanyLetter != _CompanyLetter)
                    {
                        _db.CompanyLetter = _CompanyLetter;
                    }

                    _db.Database.CommandTimeout = DBCommandTimeout;
                }

                return _db;
            }
        }

        /// <summary>
        /// Follows the same resolution order as db, but the context is never stored in _db and
        /// _db_name is left alone, so work on it is kept apart from changes pending in db. The
        /// letter fallback can still set CompanyDatabase, which makes the next db read rebuild.
        /// </summary>
        public CMCompany tempdb
        {
            get
            {
                CMCompany retit = null;
                if (!string.IsNullOrEmpty(CompanyDatabase))
                {
                    try
                    {
                        retit = CMCompany.CreateConnection(CompanyDatabase, "CMCompanyEF");
                    }
                    catch (Exception)
                    { }
                }

                if (retit == null && !string.IsNullOrEmpty(_CompanyLetter))
                {
                    try
                    {
                        retit = CMCompany.CreateConnection(_CompanyLetter, AppName);
                        if (string.IsNullOrEmpty(CompanyDatabase))
                        {
                            CompanyDatabase = "CMCompany" + CompanyLetter;
                        }
                    }
                    catch (Exception)
                    { }
                }

                if (retit != null)
                {
                    retit.Database.CommandTimeout = DBCommandTimeout;
                }

                return retit;
            }
        }

        /// <summary>
        /// Cached system context, rebuilt when SystemDatabase differs from the name it was built
        /// for. When SystemDatabase is null nothing is built, and the current _sysdb (one passed to
        /// the constructor, or null) is returned. Unlike in db, errors from CreateConnection are
        /// not caught here.
        /// </summary>
        public CMSystem sysdb
        {
            get
            {
                if (_sysdb == null || _sysdb_name != SystemDatabase)
                {
                    if (SystemDatabase != null)
                    {
                        _sysdb = CMSystem.CreateConnection(SystemDatabase);
                        _sysdb_name = SystemDatabase;
                        _sysdb.Database.CommandTimeout = DBCommandTimeout;
                    }
                }

                return _sysdb;
            }
        }

        public CMSystem tempsysdb
        {
            get
            {
                CMSystem retit = null;

                // Like tempdb, this builds a new context on every read; the caller disposes it.
                if (SystemDatabase != null)
                {
                    retit = CMSystem.CreateConnection(SystemDatabase);
                    retit.Database.CommandTimeout = DBCommandTimeout;
                }

                return retit;
            }
        }

        /// <summary>
        /// A separate company context handled only by CreateUpdateContext and CloseUpdateContext;
        /// it is null until the first create and again after a close.
        /// </summary>
        public CMCompany updatedb => _updatedb;

        /// <summary>
        /// Changing either name makes the next db or sysdb read build a new context.
        /// </summary>
        public string CompanyDatabase { get; set; }
        public string SystemDatabase { get; set; }


        /// <summary>
        /// Cached once non-empty. It is taken from the live db connection when one can be built;
        /// otherwise the named entity connection string from configuration is converted to its
        /// inner provider string. An empty configured string returns null without caching, so the
        /// lookup repeats next time. A value assigned through the setter wins over both.
        /// </summary>
        public string CompanyDatabaseDSN
        {
            get
            {
                if (!string.IsNullOrEmpty(_CompanyDatabaseDSN))
                {
                    return _CompanyDatabaseDSN;
                }

                if (db != null)
                {
                    _CompanyDatabaseDSN = db.Database.Connection.ConnectionString;
                }
                else
                {
                    // CompanyDatabase serves as the connection string name here, and this branch
                    // is reached only when db could not be built.
                    var entityConnection = ConfigurationManager.ConnectionStrings[CompanyDatabase].ConnectionString;
                    if (entityConnection == "")
                    {
                        return null;
                    }

                    var x = new EntityConnectionStringBuilder(entityConnection);
                    _CompanyDatabaseDSN = x.ProviderConnectionString;
                }
                return _CompanyDatabaseDSN;
            }
            set => _CompanyDatabaseDSN = value;
        }

        public NLog.Logger logger => Logger;

        /// <summary>
        /// Recomputed on every read from the configuration entry named by SystemDatabase; the
        /// backing field is overwritten each time.
        /// </summary>
        public string SystemDatabaseDSN
        {
            get
            {
                var entityConnection = ConfigurationManager.ConnectionStrings[SystemDatabase].ConnectionString;
                var x = new EntityConnectionStringBuilder(entityConnection);
                _SystemDatabaseDSN = x.ProviderConnectionString;
                return _SystemDatabaseDSN;
            }
        }

        /// <summary>
        /// Default owner for user data and the KEYFIELD for the two-key system data calls; it also
        /// fills ScanLog's fifth parameter when none is given.
        /// </summary>
        public string Operator { get; set; }

        public string SecGroup { get; set; }

        /// <summary>
        /// Disposes any earlier update context and opens a new one for the db context's company
        /// letter, with an empty app name. db must be non-null, or the NullReferenceException
        /// propagates, as does any creation error. A letter equal to the empty string is first
        /// filled from CompanyLetter, which itself defaults to A.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "<Pending>")]
        public bool CreateUpdateContext()
        {
            _updatedb?.Dispose();

            _updatedb = null;

            if (db.CompanyLetter == "")
            {
                db.CompanyLetter = CompanyLetter;
            }

            _updatedb = CMCompany.CreateConnection(db.CompanyLetter, "");
            return true;
        }

        /// <summary>
        /// Disposes and forgets the update context; when none exists it does nothing but return
        /// true.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "<Pending>")]
        public bool CloseUpdateContext()
        {
            _updatedb?.Dispose();

            _updatedb = null;
            return true;
        }

        /// <summary>
        /// Inserts or updates the USERDATA row for the operator and key, then saves and clears the
        /// matching cache entry. It returns false only when sysdb is null. SaveChanges commits
        /// every pending change in the shared sysdb context, not just this row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "<Pending>")]
        public bool saveUserData(string operatorcode, string key, string value)
        {
            try
            {
                if (sysdb != null)
                {
                    var ud = sysdb.USERDATAs.Where(d => d.OPERATOR == operatorcode && d.RECKEY == key).FirstOrDefault();

                    if (ud == null)
                    {
                        // New rows start at VERSION 0, and unlike the COMPANY writers, updates
                        // here leave VERSION unchanged.
                        ud = new USERDATA
                        {
                            OPERATOR = operatorcode,
                            VERSION = 0,
                            RECKEY = key,
                            USERDATA1 = value
                        };

                        sysdb.USERDATAs.Add(ud);
                    }
                    else
                    {
                        ud.USERDATA1 = value;
                    }

                    // Entity Framework validation runs before the save so that failures can be
                    // logged per property rather than surfacing as one exception from SaveChanges.
                    var val = sysdb.GetValidationErrors().ToArray();

                    if (!val.Any())
                    {
                        sysdb.SaveChanges();
                        // Cleared only after a successful save, using the same
                        // UserData_<operator>_<key> format that getUserDataCache fills.
                        var cache = new TalveRaWeb.Classes.InMemoryCache();
                        cache.ClearCache("UserData_" + operatorcode + "_" + key);
                        return true;
                    }

                    foreach (var r in val)
                    {
                        if (!r.IsValid)
                        {
                            foreach (var e in r.ValidationErrors)
                            {
                                logger.Error("saveUserData " + e.PropertyName + " " + e.ErrorMessage);
                            }
                        }
                    }

                    // Reached only when validation found errors; this exception is caught just
                    // below, logged as Fatal with the values, and rethrown.
                    throw new Exception("Save User Data Failed " + operatorcode + " " + key + " " + value);
                }
                return false;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveUserData Failed " + operatorcode + " " + key + " " + value);
                throw;
            }
        }

        /// <summary>
        /// Forwards to saveUserData with Operator as the owner, and T plays no part in the call. A
        /// failure is logged once in the inner call and again here before it is rethrown.
        /// </summary>
        public bool saveUserData<T>(string key, string value)
        {
            try
            {
                return saveUserData(Operator, key, value);
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveUserData<> Failed " + Operator + " " + key + " " + value);
                throw;
            }
        }

        /// <summary>
        /// Stores value.ToString(), so an int 42 is stored as the text 42. A null reference value
        /// throws NullReferenceException, which is logged as Fatal and rethrown.
        /// </summary>
        public bool saveUserData<T>(string key, T value)
        {
            try
            {
                return saveUserData(Operator, key, value.ToString());
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, $"BaseHelper saveUserData<> Failed {Operator} {key} {value}");
                throw;
            }
        }

        /// <summary>
        /// Asynchronous copy of saveUserData, with the same upsert, validation pass, cache clearing
        /// and error flow.
        /// </summary>
        public async Task<bool> saveUserDataAsync(string operatorcode, string key, string value)
        {
            try
            {
                if (sysdb != null)
                {

                    var ud = await sysdb.USERDATAs.Where(d => d.OPERATOR == operatorcode && d.RECKEY == key).FirstOrDefaultAsync();

                    if (ud == null)
                    {
                        ud = new USERDATA
                        {
                            OPERATOR = operatorcode,
                            VERSION = 0,
                            RECKEY = key,
                            USERDATA1 = value
                        };

                        sysdb.USERDATAs.Add(ud);
                    }
                    else
                    {
                        ud.USERDATA1 = value;
                    }

                    var val = sysdb.GetValidationErrors().ToArray();

                    if (!val.Any())
                    {
                        await sysdb.SaveChangesAsync();
                        var cache = new TalveRaWeb.Classes.InMemoryCache();
                        cache.ClearCache("UserData_" + operatorcode + "_" + key);
                        return true;
                    }

                    foreach (var r in val)
                    {
                        if (!r.IsValid)
                        {
                            foreach (var e in r.ValidationErrors)
                            {
                                logger.Error("saveUserDataAsync " + e.PropertyName + " " + e.ErrorMessage);
                            }
                        }
                    }

                    throw new Exception("Save User Data Async Failed " + operatorcode + " " + key + " " + value);
                }
                return false;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveUserDataAsync Failed " + operatorcode + " " + key + " " + value);
                throw;
            }
        }

        /// <summary>
        /// Async counterpart of the string overload; T plays no part.
        /// </summary>
        public async Task<bool> saveUserDataAsync<T>(string key, string value)
        {
            try
            {
                return await saveUserDataAsync(Operator, key, value);
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveUserDataAsync<> Failed " + Operator + " " + key + " " + value);
                throw;
            }
        }

        /// <summary>
        /// Async counterpart of the generic overload; a null value fails the same way.
        /// </summary>
        public async Task<bool> saveUserDataAsync<T>(string key, T value)
        {
            try
            {
                return await saveUserDataAsync(Operator, key, value.ToString());
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, $"BaseHelper saveUserDataAsync<> Failed {Operator} {key} {value}");
                throw;
            }
        }

        /// <summary>
        /// Reads through InMemoryCache under UserData_&lt;UserName&gt;_&lt;key&gt;, the key
        /// saveUserData clears, with getUserData as the loader. A null UserName gives a key with an
        /// empty user part, in line with getUserData's own mapping of null to an empty string.
        /// </summary>
        public string getUserDataCache(string key, string UserName)
        {
            try
            {
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                return cache.GetOrSet("UserData_" + UserName + "_" + key, () => getUserData(key, UserName));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + Operator + " " + key + " " + UserName);
                throw;
            }
        }

        /// <summary>
        /// Same as above, with the current Operator as the user part of the key.
        /// </summary>
        public string getUserDataCache(string key)
        {
            try
            {
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                return cache.GetOrSet("UserData_" + Operator + "_" + key, () => getUserData(key));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + Operator + " " + key);
                throw;
            }
        }

        /// <summary>
        /// A null UserName is treated as the empty string, so it matches rows stored with an empty
        /// OPERATOR. Returns null when sysdb is null or no row matches.
        /// </summary>
        public string getUserData(string key, string UserName)
        {
            try
            {
                if (UserName == null)
                {
                    UserName = "";
                }

                if (sysdb == null)
                {
                    return null;
                }

                return sysdb.USERDATAs.Where(ud => ud.OPERATOR == UserName && ud.RECKEY == key).Select(ud => ud.USERDATA1).FirstOrDefault();
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + key + " " + UserName);
                throw;
            }
        }

        /// <summary>
        /// Uses Operator as the owner, with the same null-to-empty rule through the two-argument
        /// overload.
        /// </summary>
        public string getUserData(string key)
        {
            try
            {
                return getUserData(key, Operator);
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + key + " " + Operator);
                throw;
            }
        }

        /// <summary>
        /// Unlike getUserData, a null Operator returns null here without querying, instead of
        /// matching rows with an empty OPERATOR.
        /// </summary>
        public async Task<string> getUserDataAsync(string key)
        {
            try
            {
                if (sysdb != null && Operator != null)
                {
                    return await sysdb.USERDATAs.Where(ud => ud.OPERATOR == Operator && ud.RECKEY == key).Select(ud => ud.USERDATA1).FirstOrDefaultAsync();
                }
                return null;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + Operator + " " + key);
                throw;
            }
        }

        /// <summary>
        /// Same rule as above: a null UserName returns null without querying.
        /// </summary>
        public async Task<string> getUserDataAsync(string key, string UserName)
        {
            try
            {
                if (sysdb != null && UserName != null)
                {
                    return await sysdb.USERDATAs.Where(ud => ud.OPERATOR == UserName && ud.RECKEY == key).Select(ud => ud.USERDATA1).FirstOrDefaultAsync();
                }
                return null;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + UserName + " " + key);
                throw;
            }
        }

        /// <summary>
        /// Caches the decrypted result of getSystemData under
        /// SystemData_&lt;area&gt;_&lt;key&gt;_&lt;subkey&gt;. This is the order the four-argument
        /// saveSystemDataNoDAsync clears, with key as the KEYFIELD and subkey as the SUBKEY.
        /// </summary>
        public string getSystemDataCache(string area, string subkey, string key)
        {
            try
            {
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                return cache.GetOrSet("SystemData_" + area + "_" + key + "_" + subkey, () => getSystemData(area, subkey, key));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + area + " " + subkey + " " + key);
                throw;
            }
        }

        /// <summary>
        /// The key is SystemData_&lt;area&gt;_&lt;Operator&gt;_&lt;key&gt;, matching the
        /// three-argument save, and the loader reads with Operator as KEYFIELD and key as SUBKEY.
        /// Operator is read when the key is built, so changing it switches to a different cache
        /// entry.
        /// </summary>
        public string getSystemDataCache(string area, string key)
        {
            try
            {
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                return cache.GetOrSet("SystemData_" + area + "_" + Operator + "_" + key, () => getSystemData(area, key));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + area + " " + key);
                throw;
            }
        }

        // methods to read and write the global COMPANY records

        #region Company record Methods



        public COMPANY getCompanyData(string key)
        {
            try
            {
                // Returns null when no company context could be built.
                if (db == null)
                {
                    return null;
                }

                // AsNoTracking keeps the returned entity out of the shared db context, so editing
                // it does nothing on a later SaveChanges. SingleOrDefault throws if more than one
                // row shares the KEYFIELD; that exception is logged and rethrown.
                return db.COMPANies.AsNoTracking().Where(ud => ud.KEYFIELD == key).SingleOrDefault();
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyData Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Caches the whole COMPANY entity under CompanyData_&lt;key&gt;, and each company save
        /// clears that key after it commits.
        /// </summary>
        public COMPANY getCompanyDataCache(string key)
        {
            try
            {
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                return cache.GetOrSet("CompanyData_" + key, () => getCompanyData(key));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyDataCache Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Three outcomes: null when db is missing, the empty string when the row or its SBUFFER is
        /// missing, and otherwise the stored text.
        /// </summary>
        public string getCompanyDataString(string key)
        {
            try
            {
                if (db == null)
                {
                    return null;
                }

                return db.COMPANies.AsNoTracking().Where(ud => ud.KEYFIELD == key).Select(ud => ud.SBUFFER).SingleOrDefault() ?? "";
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyDataString Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Returns 0 both when db is missing and when the row or its DBUFFER is missing, so callers
        /// cannot tell these cases from a stored 0.
        /// </summary>
        public int getCompanyDataNumber(string key)
        {
            try
            {
                if (db == null)
                {
                    return 0;
                }

                int? val = db.COMPANies.AsNoTracking().Where(ud => ud.KEYFIELD == key).Select(ud => ud.DBUFFER).SingleOrDefault();
                return val == null ? 0 : val.Value;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyDataNumber Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Async form of getCompanyData with the same untracked, single-row rule.
        /// </summary>
        public async Task<COMPANY> getCompanyDataAsync(string key)
        {
            try
            {
                if (db == null)
                {
                    return null;
                }

                return await db.COMPANies.AsNoTracking().Where(ud => ud.KEYFIELD == key).SingleOrDefaultAsync();
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyDataAsync Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Same null-versus-empty rule as getCompanyDataString; the ?? applies to the awaited
        /// result.
        /// </summary>
        public async Task<string> getCompanyDataStringAsync(string key)
        {
            try
            {
                if (db == null)
                {
                    return null;
                }

                return await db.COMPANies.AsNoTracking().Where(ud => ud.KEYFIELD == key).Select(ud => ud.SBUFFER).SingleOrDefaultAsync() ?? "";
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyDataStringAsync Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Async form of getCompanyDataNumber with the same zero defaults.
        /// </summary>
        public async Task<int> getCompanyDataNumberAsync(string key)
        {
            try
            {
                if (db == null)
                {
                    return 0;
                }

                int? val = await db.COMPANies.AsNoTracking().Where(ud => ud.KEYFIELD == key).Select(ud => ud.DBUFFER).SingleOrDefaultAsync();
                return val == null ? 0 : val.Value;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getCompanyDataNumberAsync Failed " + key);
                throw;
            }
        }

        /// <summary>
        /// Sets SBUFFER for the key, adding the row if it is missing. The row is read with tracking
        /// so that the change is saved. A new row gets DBUFFER 0 and VERSION 0, and the method
        /// returns quietly when db is null. SaveChangesAsync commits every pending change in the
        /// shared db context along with this one.
        /// </summary>
        public async Task saveCompanyDataStringAsync(string key, string value)
        {
            try
            {
                if (db == null)
                {
                    return;
                }

                var ud = await db.COMPANies.Where(ud => ud.KEYFIELD == key).SingleOrDefaultAsync();

                if (ud == null)
                {
                    ud = new COMPANY
                    {
                        KEYFIELD = key,
#pragma warning disable CS0618 // Type or member is obsolete
                        DBUFFER = 0,
#pragma warning restore CS0618 // Type or member is obsolete
                        SBUFFER = value,
                        VERSION = 0
                    };

                    db.COMPANies.Add(ud);
                }
                else
                {
                    ud.SBUFFER = value;

                    // VERSION counts updates and wraps around: a row at 9999 becomes 10000, which
                    // is over the limit, so 0 is stored.
                    ud.VERSION++;
                    if (ud.VERSION > 9999)
                    {
                        ud.VERSION = 0;
                    }
                }

                // The cache entry is cleared only after a successful save; if the save throws, any
                // earlier cached COMPANY stays in place.
                await db.SaveChangesAsync();
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                cache.ClearCache("CompanyData_" + key);

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveCompanyDataStringAsync Failed " + key + " " + value);
                throw;
            }

        }

        /// <summary>
        /// Numeric counterpart of saveCompanyDataStringAsync; a new row gets an empty SBUFFER, and
        /// existing rows keep theirs.
        /// </summary>
        public async Task saveCompanyDataNumberAsync(string key, int value)
        {
            try
            {
                if (db == null)
                {
                    return;
                }

                var ud = await db.COMPANies.Where(ud => ud.KEYFIELD == key).SingleOrDefaultAsync();

                if (ud == null)
                {
                    ud = new COMPANY
                    {
                        KEYFIELD = key,
                        DBUFFER = value,
                        SBUFFER = "",
                        VERSION = 0
                    };

                    db.COMPANies.Add(ud);
                }
                else
                {
                    ud.DBUFFER = value;
                    ud.VERSION++;
                    if (ud.VERSION > 9999)
                    {
                        ud.VERSION = 0;
                    }
                }

                await db.SaveChangesAsync();
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                cache.ClearCache("CompanyData_" + key);

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, $"BaseHelper saveCompanyDataNumberAsync Failed {key} {value}");
                throw;
            }

        }

        /// <summary>
        /// Copies both SBUFFER and DBUFFER from value, while the KEYFIELD and VERSION of value are
        /// ignored. A null value throws NullReferenceException after the lookup and before any
        /// save, and that exception is logged and rethrown.
        /// </summary>
        public async Task saveCompanyDataAsync(string key, COMPANY value)
        {
            try
            {
                if (db == null)
                {
                    return;
                }

                var ud = await db.COMPANies.Where(ud => ud.KEYFIELD == key).SingleOrDefaultAsync();

                if (ud == null)
                {
                    ud = new COMPANY
                    {
                        KEYFIELD = key,
                        DBUFFER = value.DBUFFER,
                        SBUFFER = value.SBUFFER,
                        VERSION = 0
                    };

                    db.COMPANies.Add(ud);
                }
                else
                {
                    ud.SBUFFER = value.SBUFFER;
                    ud.DBUFFER = value.DBUFFER;

                    ud.VERSION++;
                    if (ud.VERSION > 9999)
                    {
                        ud.VERSION = 0;
                    }
                }

                await db.SaveChangesAsync();
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                cache.ClearCache("CompanyData_" + key);

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveCompanyDataAsync Failed " + key);
                throw;
            }

        }

        /// <summary>
        /// Synchronous counterpart of saveCompanyDataStringAsync, with the same upsert, VERSION
        /// wrap and cache clearing.
        /// </summary>
        public void saveCompanyDataString(string key, string value)
        {
            try
            {
                if (db == null)
                {
                    return;
                }

                var ud = db.COMPANies.Where(ud => ud.KEYFIELD == key).SingleOrDefault();

                if (ud == null)
                {
                    ud = new COMPANY
                    {
                        KEYFIELD = key,
#pragma warning disable CS0618 // Type or member is obsolete
                        DBUFFER = 0,
#pragma warning restore CS0618 // Type or member is obsolete
                        SBUFFER = value,
                        VERSION = 0
                    };

                    db.COMPANies.Add(ud);
                }
                else
                {
                    ud.SBUFFER = value;

                    ud.VERSION++;
                    if (ud.VERSION > 9999)
                    {
                        ud.VERSION = 0;
                    }
                }

                db.SaveChanges();
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                cache.ClearCache("CompanyData_" + key);

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveCompanyDataStringAsync Failed " + key + " " + value);
                throw;
            }

        }

        /// <summary>
        /// Synchronous counterpart of saveCompanyDataNumberAsync; a new row gets an empty SBUFFER.
        /// </summary>
        public void saveCompanyDataNumber(string key, int value)
        {
            try
            {
                if (db == null)
                {
                    return;
                }

                var ud = db.COMPANies.Where(ud => ud.KEYFIELD == key).SingleOrDefault();

                if (ud == null)
                {
                    ud = new COMPANY
                    {
                        KEYFIELD = key,
                        DBUFFER = value,
                        SBUFFER = "",
                        VERSION = 0
                    };

                    db.COMPANies.Add(ud);
                }
                else
                {
                    ud.DBUFFER = value;
                    ud.VERSION++;
                    if (ud.VERSION > 9999)
                    {
                        ud.VERSION = 0;
                    }
                }

                db.SaveChanges();
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                cache.ClearCache("CompanyData_" + key);

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, $"BaseHelper saveCompanyDataNumber Failed {key} {value}");
                throw;
            }
        }

        /// <summary>
        /// Synchronous counterpart of saveCompanyDataAsync; a null value fails the same way.
        /// </summary>
        public void saveCompanyData(string key, COMPANY value)
        {
            try
            {
                if (db == null)
                {
                    return;
                }

                var ud = db.COMPANies.Where(ud => ud.KEYFIELD == key).SingleOrDefault();

                if (ud == null)
                {
                    ud = new COMPANY
                    {
                        KEYFIELD = key,
                        DBUFFER = value.DBUFFER,
                        SBUFFER = value.SBUFFER,
                        VERSION = 0
                    };

                    db.COMPANies.Add(ud);
                }
                else
                {
                    ud.SBUFFER = value.SBUFFER;
                    ud.DBUFFER = value.DBUFFER;

                    ud.VERSION++;
                    if (ud.VERSION > 9999)
                    {
                        ud.VERSION = 0;
                    }
                }

                db.SaveChanges();
                var cache = new TalveRaWeb.Classes.InMemoryCache();
                cache.ClearCache("CompanyData_" + key);

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveCompanyData Failed " + key);
                throw;
            }
        }
        #endregion


        public string getSystemDataNoD(string area, string subkey, string key)
        {
            try
            {
                // Rows saved with an empty SUBKEY are found when subkey is null, because null
                // becomes the empty string here.
                if (subkey == null)
                {
                    subkey = "";
                }

                if (sysdb == null)
                {
                    return null;
                }

                // Returns the stored BUFFER exactly as saved, without Crypto.StringDecrypt, or
                // null when nothing matches.
                return sysdb.SYSTEMs.AsNoTracking().Where(ud => ud.TYPE == area && ud.KEYFIELD == key && ud.SUBKEY == subkey).Select(ud => ud.BUFFER).FirstOrDefault();
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getSystemDataNoD Failed " + area + " " + subkey + " " + key);
                throw;
            }
        }

        public string getSystemData(string area, string subkey, string key)
        {
            try
            {
                var encryptedbuffer = getSystemDataNoD(area, subkey, key);
                // A missing row stays null rather than being passed to Crypto.StringDecrypt. This
                // pairs with the saveSystemDataAsync writers, which encrypt before storing.
                return encryptedbuffer == null ? null : Crypto.StringDecrypt(encryptedbuffer);
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getSystemData Failed " + area + " " + subkey + " " + key);
                throw;
            }
        }

        public string getSystemData(string area, string key)
        {
            try
            {
                // Argument order matters here: key becomes the SUBKEY and Operator the KEYFIELD,
                // matching how the three-argument save stores rows.
                return getSystemData(area, key, Operator);
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserData Failed " + area + " " + key);
                throw;
            }
        }

        /// <summary>
        /// Adds or updates a SYSTEM row with Operator as KEYFIELD and key as SUBKEY, storing value
        /// as given. It does nothing when sysdb or Operator is null. There is no validation pass
        /// and no VERSION increment, and the cache key cleared matches getSystemDataCache(area,
        /// key).
        /// </summary>
        public async Task saveSystemDataNoDAsync(string area, string key, string value)
        {
            try
            {
                if (sysdb != null && Operator != null)
                {
                    var ud = await sysdb.SYSTEMs.Where(ud => ud.TYPE == area && ud.KEYFIELD == Operator && ud.SUBKEY == key).FirstOrDefaultAsync();

                    if (ud == null)
                    {
                        ud = new SYSTEM { VERSION = 0, SUBKEY = key, TYPE = area, KEYFIELD = Operator };
                        sysdb.SYSTEMs.Add(ud);
                    }

                    // Set after the add, so new and existing rows share one assignment; the added
                    // entity is tracked, and SaveChangesAsync inserts it with this BUFFER.
                    ud.BUFFER = value;

                    await sysdb.SaveChangesAsync();
                    var cache = new TalveRaWeb.Classes.InMemoryCache();
                    cache.ClearCache("SystemData_" + area + "_" + Operator + "_" + key);
                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveSystemDataNoDAsync Failed " + area + " " + key + " " + value);
                throw;
            }
        }

        public async Task saveSystemDataAsync(string area, string key, string value)
        {
            try
            {
                // Encrypts with Crypto.StringEncrypt before storing, so the plain text only comes
                // back through getSystemData or getSystemDataAsync.
                await saveSystemDataNoDAsync(area, key, Crypto.StringEncrypt(value));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveSystemDataAsync Failed " + area + " " + key);
                throw;
            }
        }

        /// <summary>
        /// Four-argument form in which the caller names the KEYFIELD (key) and the SUBKEY. It runs
        /// whenever sysdb exists, whatever Operator holds.
        /// </summary>
        public async Task saveSystemDataNoDAsync(string area, string key, string subkey, string value)
        {
            try
            {
                if (sysdb != null)
                {
                    var ud = await sysdb.SYSTEMs.Where(ud => ud.TYPE == area && ud.KEYFIELD == key && ud.SUBKEY == subkey).FirstOrDefaultAsync();

                    if (ud == null)
                    {
                        ud = new SYSTEM { VERSION = 0, SUBKEY = subkey, TYPE = area, KEYFIELD = key };
                        sysdb.SYSTEMs.Add(ud);
                    }

                    ud.BUFFER = value;

                    await sysdb.SaveChangesAsync();
                    var cache = new TalveRaWeb.Classes.InMemoryCache();
                    cache.ClearCache("SystemData_" + area + "_" + key + "_" + subkey);
                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveSystemDataNoDAsync Failed " + area + " " + key + " " + subkey + " " + value);
                throw;
            }
        }

        public async Task saveSystemDataAsync(string area, string key, string subkey, string value)
        {
            try
            {
                // Encrypting counterpart of the four-argument raw save; getSystemData(area,
                // subkey, key) reads the result back.
                await saveSystemDataNoDAsync(area, key, subkey, Crypto.StringEncrypt(value));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper saveSystemDataAsync Failed " + area + " " + key + " " + subkey);
                throw;
            }
        }

        public async Task<string> getSystemDataNoDAsync(string area, string key)
        {
            try
            {
                // Raw read of the Operator's row, keyed like the three-argument save; returns null
                // when sysdb or Operator is null.
                if (sysdb != null && Operator != null)
                {
                    return await sysdb.SYSTEMs.AsNoTracking().Where(ud => ud.TYPE == area && ud.KEYFIELD == Operator && ud.SUBKEY == key).Select(ud => ud.BUFFER).FirstOrDefaultAsync();
                }
                return null;
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserDataAsync Failed " + area + " " + key);
                throw;
            }
        }

        public async Task<string> getSystemDataAsync(string area, string key)
        {
            try
            {
                var encryptedbuffer = await getSystemDataNoDAsync(area, key);
                // Async counterpart of getSystemData(area, key): a missing row stays null, and
                // anything else is decrypted.
                return encryptedbuffer == null ? null : Crypto.StringDecrypt(encryptedbuffer);
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper getUserDataAsync Failed " + area + " " + key);
                throw;
            }
        }

        /// <summary>
        /// Returns the FileLocation app setting, creating the directory when it does not exist. A
        /// missing setting, or any failure while reading it or creating the folder, yields null, so
        /// callers must check for it.
        /// </summary>
        public static string GetTempFolder()
        {
            string retpath;
            try
            {
                retpath = ConfigurationManager.AppSettings["FileLocation"];
            }
            catch (Exception)
            {
                retpath = null;
            }

            try
            {
                if (retpath != null)
                {
                    if (!System.IO.Directory.Exists(retpath))
                    {
                        try
                        {
                            System.IO.Directory.CreateDirectory(retpath);
                        }
                        catch (Exception)
                        {
                            retpath = null;
                        }
                    }
                }

            }
            catch (Exception)
            {
                retpath = null;
            }

            return retpath;
        }


        public static string GetAutoReportsFolder(string CompanyLetter)
        {
            // A company-specific setting named AutoReports- plus the letter, e.g. AutoReports-B,
            // is preferred. The plain AutoReports setting is used when that one is missing or
            // empty, and null is returned if neither exists. No directory check is made.
            string retpath = ConfigurationManager.AppSettings["AutoReports-" + CompanyLetter];
            if (string.IsNullOrEmpty(retpath))
            {
                retpath = ConfigurationManager.AppSettings["AutoReports"];
            }

            return retpath;
        }

        /// <summary>
        /// Undoes pending changes in db only, not in sysdb or updatedb. Added entities are
        /// detached, and modified or deleted ones end as Unchanged, so a later SaveChanges writes
        /// nothing for them. Failures, including a null db, are logged but not rethrown.
        /// </summary>
        public void RejectChanges()
        {
            try
            {
                foreach (var entry in db.ChangeTracker.Entries())
                {
                    switch (entry.State)
                    {
                        case EntityState.Added:
                            // Detaching removes the entity from the context entirely, so it will
                            // not be inserted.
                            entry.State = EntityState.Detached;
                            break;
                        case EntityState.Modified:
                        case EntityState.Deleted:
                            entry.State = EntityState.Modified;     // Revert changes made to deleted entity.
                            entry.State = EntityState.Unchanged;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper RejectChanges Failed");
            }

        }

        /// <summary>
        /// Removes every listed whitespace character, plus /, \, : and $, from anywhere in the
        /// string, not only the ends. Kept characters are compacted to the front of the copied
        /// array. The write index never passes the read index, so no unread character is
        /// overwritten. Example: "AB 12/3:$" becomes "AB123". A null str throws
        /// NullReferenceException.
        /// </summary>
        public static string TrimAllWithInplaceCharArray(string str)
        {
            var len = str.Length;
            var src = str.ToCharArray();
            int dstIdx = 0;

            for (int i = 0; i < len; i++)
            {
                var ch = src[i];

                switch (ch)
                {
                    case '\u0020':
                    case '\u00A0':
                    case '\u1680':
                    case '\u2000':
                    case '\u2001':
                    case '\u2002':
                    case '\u2003':
                    case '\u2004':
                    case '\u2005':
                    case '\u2006':
                    case '\u2007':
                    case '\u2008':
                    case '\u2009':
                    case '\u200A':
                    case '\u202F':
                    case '\u205F':
                    case '\u3000':
                    case '\u2028':
                    case '\u2029':
                    case '\u0009':
                    case '\u000A':
                    case '\u000B':
                    case '\u000C':
                    case '\u000D':
                    case '\u0085':
                    case '\u002F':		    // for account code /
                    case '\u005C':		    // for account code \
                    case '\u003A':		    // for account code :
                    case '\u0024':
                        continue; //  $ as could be invoice
                    default:
                        src[dstIdx++] = ch;
                        break;
                }
            }

            // dstIdx equals the count of kept characters, so only that prefix becomes the result;
            // an input made only of removed characters gives an empty string.
            return new string(src, 0, dstIdx);
        }

        /// <summary>
        /// Builds e-mail settings from five COMPANY records in the given context, not in db, and
        /// each missing record leaves its fields at their defaults. The numeric part of the first
        /// record sets Port and that of the second sets Secure, while the text parts pass through
        /// Crypto.StringDecrypt. Any exception is logged, and the partly filled settings are still
        /// returned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "<Pending>")]
        public CMEMailSettings LoadCMEMailSettings(CMCompany ldb)
        {
            CMEMailSettings rv = new CMEMailSettings();

            try
            {
                var company = ldb.COMPANies.AsNoTracking().Where(c => c.KEYFIELD == "0360").FirstOrDefault();
                if (company != null)
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    rv.Port = company.DBUFFER ?? 0;
#pragma warning restore CS0618 // Type or member is obsolete
                    rv.Server = Crypto.StringDecrypt(company.SBUFFER);
                }
                company = ldb.COMPANies.AsNoTracking().Where(c => c.KEYFIELD == "0361").FirstOrDefault();
                if (company != null)
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    rv.Secure = (company.DBUFFER ?? 0) != 0;
#pragma warning restore CS0618 // Type or member is obsolete
                    rv.UserName = Crypto.StringDecrypt(company.SBUFFER);
                }
                company = ldb.COMPANies.AsNoTracking().Where(c => c.KEYFIELD == "0362").FirstOrDefault();
                if (company != null)
                {
                    rv.Password = Crypto.StringDecrypt(company.SBUFFER);
                }
                company = ldb.COMPANies.AsNoTracking().Where(c => c.KEYFIELD == "0363").FirstOrDefault();
                if (company != null)
                {
                    rv.FromAddress = Crypto.StringDecrypt(company.SBUFFER);
                }
                company = ldb.COMPANies.AsNoTracking().Where(c => c.KEYFIELD == "0364").FirstOrDefault();
                if (company != null)
                {
                    rv.CCAddress = Crypto.StringDecrypt(company.SBUFFER);
                }

                // A Port of 0, from a missing record or a null or zero DBUFFER, falls back to 25.
                // This step is skipped if an exception occurred earlier, so a failed load can
                // return Port 0.
                if (rv.Port == 0)
                {
                    rv.Port = 25;
                }

            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper LoadCMEMailSettings Failed");
            }

            return rv;
        }

        /// <summary>
        /// Inserts one row into dbo.ScanLog through db, but only when the ScanLogging setting for
        /// db's company letter is on. Null text parameters become empty strings, except Parameter5,
        /// which falls back to Operator. Any failure, including a null db, is logged and swallowed,
        /// so this call never makes the caller fail.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Do not catch general exception types", Justification = "<Pending>")]
        public async Task ScanLog(string System, string ScanLine, string Parameter1, string Parameter2, string Parameter3, string Parameter4, string Parameter5)
        {
            try
            {
                if (!OperationalSettings.getSettingsForCompany(db.CompanyLetter).ScanLogging)
                {
                    return;
                }

                // The values are passed as SqlParameters rather than concatenated into the command
                // text.
                string qrytext = "insert into dbo.ScanLog(system, scanline, parameter1, parameter2, parameter3, parameter4, parameter5) values (@system, @scanline, @parameter1, @parameter2, @parameter3, @parameter4, @parameter5)";
                await db.Database.ExecuteSqlCommandAsync(qrytext,
                        new SqlParameter("@system", System ?? ""),
                        new SqlParameter("@scanline", ScanLine ?? ""),
                        new SqlParameter("@parameter1", Parameter1 ?? ""),
                        new SqlParameter("@parameter2", Parameter2 ?? ""),
                        new SqlParameter("@parameter3", Parameter3 ?? ""),
                        new SqlParameter("@parameter4", Parameter4 ?? ""),
                        new SqlParameter("@parameter5", Parameter5 ?? Operator));
            }
            catch (Exception ex)
            {
                logger.Fatal(ex, "BaseHelper ScanLog Failed " + System + " " + ScanLine + " " + Parameter1 + " " + Parameter2 + " " + Parameter3 + " " + Parameter4 + " " + Parameter5);
            }
        }

        /// <summary>
        /// Formats with the current culture's short date pattern. Null, or any year before 1905,
        /// gives an empty string; DateTime.MinValue, for example, gives an empty string.
        /// </summary>
        public static string DateFormatSlash(DateTime? datetoformat)
        {
            if (datetoformat == null)
            {
                return "";
            }

            var dateVal = datetoformat.Value;
            if (dateVal.Year < 1905)
                return "";

            return dateVal.ToString("d");
        }

        /// <summary>
        /// Same empty-string rules as DateFormatSlash, but with a fixed four-digit year, two-digit
        /// month and two-digit day separated by dashes.
        /// </summary>
        public static string DateFormatDash(DateTime? datetoformat)
        {
            if (datetoformat == null)
            {
                return "";
            }

            var dateVal = datetoformat.Value;
            if (dateVal.Year < 1905)
                return "";

            return dateVal.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Static, so one value is shared by all instances; it starts empty.
        /// </summary>
        public static string AssemblyFileVersion = "";
    }
}
