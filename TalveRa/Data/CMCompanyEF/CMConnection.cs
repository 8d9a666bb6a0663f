using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Zalrifen.Shared.Utility;
using Z.EntityFramework.Extensions;

namespace TalveRa.Data.CMCompanyEF
{
    public class CMConnection
    {
        const string ZENAME = "LICENSE_NAME_PLACEHOLDER";
        const string ZELICENCE = "LICENSE_KEY_PLACEHOLDER";

        // If true it means new code value strored in the Application Settings table will be used instead of holding in the registry.
        public static bool useAppSettings = true;
        /// <summary>
        /// Every per-user registry read and write in this class is rooted under this key in
        /// HKEY_CURRENT_USER.
        /// </summary>
        const string RegBase = "Software\\Zalrifen\\TalveRa\\2.0\\";

        public static AppSettings appSettings;

        // CompanyLetter is the company currently being used.
        public static string CompanyLetter;

        // DSN -
        /* Example:
        Provider=SQLNCLI10;
        Persist Security Info=true;
        Initial Catalog=cm_a_en;
        Integrated Security=SSPI;
        */
        public static string DSN;

        // SystemDSN -
        /* Example:
        Provider=SQLNCLI10;
        Persist Security Info=true;
        Initial Catalog=talvera;
        Integrated Security=SSPI;
        */
        public static string SystemDSN;

        //Used to shorten the DSN so that it does not need to be decoded each time a value is required.
        public static string Provider;
        public static string AutoTranslate;
        public static string FailOver;
        public static string Database;
        public static string Server;
        public static bool Trusted;
        public static string UID;
        public static string Pwd;

        //Used to shorten the System DSN so that it does not need to be decoded each time a value is required.
        public static string SysProvider;
        public static string SysAutoTranslate;
        public static string SysFailOver;
        public static string SysDatabase;
        public static string SysServer;
        public static bool SysTrusted;
        public static string SysUID;
        public static string SysPwd;

        // InternetServices is the file path for internet.
        public static string InternetServices;

        // ImagePath holds the location of where card images are stored.
        public static string ImagePath;

        // AnswerImagePath holds the location where answer images are stored.
        // Example:  If AnswerImagePath="C:\Program Files\Common Files\designs\A\"
        //           then AnswerImagePathByRep will build the path: "C:\Program Files\Common Files\designs\A\RP001\010231.gif".
        // Example:  If AnswerImagePath="C:\Program Files\Common Files\designs\A\"
        //           then AnswerImagePathByQN will build the path: "C:\Program Files\Common Files\designs\A\1234567890\010230.gif".
        public static string AnswerImagePath;

        public static bool AnswerImagePathByRep;    // Used to build the paths of answer images by Rep.
        public static bool AnswerImagePathByAccount;
        public static bool AnswerImagePathByQN;     // Used to build the paths of answer images by Question Number.
        public static bool AnswerImagePathByQID;    // Used to build the paths of answer images by Question ID.

        // PasswordEncrypt determines whether to encrypt or decrypt the password.
        public static bool PasswordEncrypt = false;

        /// <summary>
        /// The order is the preference order used by getDefaultProvider. loadProviders may replace
        /// the list from the registry.
        /// </summary>
        private static string[] providers = { "MSOLEDBSQL", "SQLNCLI11", "SQLNCLI10", "SQLOLEDB.1" };
        private static string defprovider = "MSOLEDBSQL";

        public static void InitAppSettings()
        {
            // We still reference the old registry setup for now as we can't be sure yet which companies are still out there.
        }

        /// <summary>
        /// This does nothing when appSettings was never created.
        /// </summary>
        public static void CommitAppSettings()
        {
            if (appSettings != null)
            {
                appSettings.SaveSettings();
            }
        }

        // Pass in the Connection String (Connection) which contains all the ODBC information
        // you would like to pluck from, also pass in the information you would like to see was returned
        // For Example: Pass in the string "Password" as ConName will return
        //              the password information contained in the Connection String (Connection).
        public static string GetConString(string Connection, string ConName)
        {
            int iPos;
            int Ctr;
            string tmpVal;

            tmpVal = "";
            // Key and connection string are both lowercased only for the search, so the key
            // matches in any case while the value is cut from the original string and keeps its
            // case. The first occurrence anywhere in the string is used.
            ConName = ConName.ToLower();
            // Ctr is the 1-based position of the key, so 0 means the key is absent. For
            // "Provider=X;Initial Catalog=cm_a_en;Data Source=S" and "initial catalog=", the key
            // is at index 11, so Ctr = 12.
            Ctr = Connection.ToLower().IndexOf(System.Convert.ToString(ConName), StringComparison.InvariantCulture) + 1;
            if (Ctr < 1)
            {
                return "";
            }
            else
            {
                // The search starts at the key, so the semicolon found is the one closing this
                // pair. In the example the semicolon is at index 34, so iPos = 35.
                iPos = Connection.ToLower().IndexOf(";", Ctr - 1, StringComparison.InvariantCulture) + 1;
                if (iPos < 1)
                {
                    // If no semicolon follows, the pair is the last one and the value runs to the
                    // end of the string.
                    tmpVal = Connection.Substring(Ctr + ConName.Length - 1);
                }
                else
                {
                    // Start = Ctr + key length - 1 and length = (iPos - Ctr) - key length. In the
                    // example that is start 27 and length 7, which gives "cm_a_en".
                    tmpVal = Connection.Substring(Ctr + ConName.Length - 1, (iPos - Ctr) - ConName.Length);
                }
                return tmpVal;
            }
        }

        //Used to shorten the DSN so that it does not need to be decoded each time a value is required.
        public static void DecodeDsn()
        {
            DecodeDsn(DSN, out Server, out FailOver, out Database, out UID, out Pwd, out Trusted, out Provider, out AutoTranslate);
        }

        //Used to shorten the DSN so that it does not need to be encoded each time we change a value.
        public static void EnCodeDsn()
        {
            DSN = EnCodeDsn(Server, FailOver, Database, UID, Pwd, Trusted, Provider, AutoTranslate);
        }

        //Used when creating a new Company DSN: Assumption: Either Trusted or UserId and Password is set.
        public static void BuildDsn()
        {
            DSN = BuildDsn(Server, FailOver, Database, UID, Pwd, Trusted, Provider, AutoTranslate);
        }

        //Used to shorten the System DSN so that it does not need to be decoded each time a value is required.
        public static void DecodeSysDsn()
        {
            DecodeDsn(SystemDSN, out SysServer, out SysFailOver, out SysDatabase, out SysUID, out SysPwd, out SysTrusted, out SysProvider, out SysAutoTranslate);
        }

        //Used to shorten the System DSN so that it does not need to be encoded each time we change a value.
        public static void EnCodeSysDsn()
        {
            SystemDSN = EnCodeDsn(SysServer, SysFailOver, SysDatabase, SysUID, SysPwd, SysTrusted, SysProvider, SysAutoTranslate);
        }

        //Used when creating or changing System DSN: Assumption: Either Trusted or UserId and Password is set.
        public static void BuildSysDsn()
        {
            SystemDSN = BuildDsn(SysServer, SysFailOver, SysDatabase, SysUID, SysPwd, SysTrusted, SysProvider, SysAutoTranslate);
        }

        //Load DSN for the Company provided Either from the registry or ApplicationSettings.
        public static void LoadDsn(string companyletter)
        {
            CompanyLetter = companyletter;
            LoadDsn(companyletter, "Company Data Source", "TalveRa Company Database", out DSN,
                    out Server, out FailOver, out Database, out UID, out Pwd, out Trusted, out Provider, out AutoTranslate);
        }

        //Load the dsn to be used for stage processing. Either From the registry or ApplicationSettings.
        public static void LoadStageDsn(string companyletter, out string dsn, out string server, out string failover, out string database, out string uid, out string pwd, out bool trusted, out string provider, out string autoTranslate)
        {
            LoadDsn(companyletter, "SQL Stage Database", "SQL Server SQL Database for Company", out dsn,
                out server, out failover, out database, out uid, out pwd, out trusted, out provider, out autoTranslate);

            // If SQL Stage for A is not found, try also the one for *@
            if (companyletter == "A" && dsn == "")
            {
                // Only company A falls back to the system-level "@" stage entry, and only when its
                // own entry gave no connection string.
                LoadDsn("@", "SQL Stage Database", "SQL Server SQL Database", out dsn, out server, out failover, out database, out uid, out pwd, out trusted, out provider, out autoTranslate);
            }
        }

        //Load System DSN from the registry or ApplicationSettings and store details in memory.
        public static void LoadSystemDsn()
        {
            LoadDsn("@", "System Data Source", "TalveRa System Database", out SystemDSN,
            out SysServer, out SysFailOver, out SysDatabase, out SysUID, out SysPwd, out SysTrusted, out SysProvider, out SysAutoTranslate);
        }

        public static string LoadInternetServicesPath(string companyletter)
        {
            InternetServices = LoadPath(companyletter, "Internet Services", "Internet Services Folder for Company");
            if (string.IsNullOrEmpty(InternetServices))
            {
                return "";
            }

            // One trailing backslash is removed so callers can append "\\" and a file name.
            if (InternetServices.EndsWith("\\"))
            {
                InternetServices = InternetServices.Substring(0, InternetServices.Length - 1);
            }

            // Unlike the report folders, this folder is created if missing. The method still
            // returns "" unless the folder exists afterwards.
            if (!System.IO.Directory.Exists(InternetServices))
            {
                System.IO.Directory.CreateDirectory(InternetServices);
            }
            if (System.IO.Directory.Exists(InternetServices))
            {
                return InternetServices;
            }
            return "";
        }

        public static string LoadAutoReports(string companyletter)
        {
            string path = LoadPath(companyletter, "AutoReports", "Automatic Reports Folder for Company");
            if (string.IsNullOrEmpty(path))
            {
                return "";
            }
            if (path.EndsWith("\\"))
            {
                path = path.Substring(0, path.Length - 1);
            }
            // This folder is never created here; a missing folder returns "".
            if (System.IO.Directory.Exists(path))
            {
                return path;
            }
            return "";
        }

        public static string LoadReports(string companyletter)
        {
            string path = LoadPath(companyletter, "Reports", "Reports Folder");
            if (string.IsNullOrEmpty(path))
            {
                return "";
            }
            if (path.EndsWith("\\"))
            {
                path = path.Substring(0, path.Length - 1);
            }
            // This folder is never created here; a missing folder returns "".
            if (System.IO.Directory.Exists(path))
            {
                return path;
            }
            return "";
        }

        public static string LoadOverdingReports(string companyletter)
        {
            // Load the standard use reports from the Overriding Reports Folder field fromt he Data source options > Finance.
            string path = LoadPath(companyletter, "OverridingReports", "Overriding Reports Folder for Company");
            if (string.IsNullOrEmpty(path))
            {
                return "";
            }
            if (path.EndsWith("\\"))
            {
                path = path.Substring(0, path.Length - 1);
            }
            // This folder is never created here; a missing folder returns "".
            if (System.IO.Directory.Exists(path))
            {
                return path;
            }
            return "";
        }

        public static string LoadCustmReports(string companyletter)
        {
            // Load the custom use reports from the Custom Reports Folder field fromt he Data source options > Finance.
            string path = LoadPath(companyletter, "CustomReports", "Custom Reports Folder for Company");
            if (string.IsNullOrEmpty(path))
            {
                return "";
            }
            if (path.EndsWith("\\"))
            {
                path = path.Substring(0, path.Length - 1);
            }
            // This folder is never created here; a missing folder returns "".
            if (System.IO.Directory.Exists(path))
            {
                return path;
            }
            return "";
        }

        //Load the Images Path into memory
        public static string LoadImagesPath(string companyletter)
        {
            ImagePath = LoadPath(companyletter, "Images Folder", "Images Folder for Company");
            if (string.IsNullOrEmpty(ImagePath))
            {
                return "";
            }
            else
            {
                if (ImagePath.EndsWith("\\"))
                {
                    ImagePath = ImagePath.Substring(0, ImagePath.Length - 1);
                }

                //If folder does not exist then create it.
                if (!System.IO.Directory.Exists(ImagePath))
                {
                    // The path is returned even though the folder was just created.
                    System.IO.Directory.CreateDirectory(ImagePath);
                }
                return ImagePath;
            }
        }

        //Load the AnswerImages Path (with created and reference flags) into memory.
        public static string LoadAnswerImagesPath(string companyletter)
        {
            // Answer images come only from the settings table. There is no app.config or registry
            // fallback.
            XmlNode cNode = useAppSettings ? appSettings.GetConnection(companyletter, "Answer Images Folder") : null;
            if (cNode == null)
            {
                // With no node, every layout flag is cleared so no earlier company's settings
                // carry over.
                AnswerImagePath = "";
                AnswerImagePathByRep = false;
                AnswerImagePathByAccount = false;
                AnswerImagePathByQN = false;
                AnswerImagePathByQID = false;
                return "";
            }

            AnswerImagePath = cNode.Attributes?["Folder_Path"]?.Value ?? "";
            if (string.IsNullOrEmpty(AnswerImagePath))
            {
                return "";
            }
            if (AnswerImagePath.EndsWith("\\"))
            {
                AnswerImagePath = AnswerImagePath.Substring(0, AnswerImagePath.Length - 1);
            }

            //If folder does not exist then create it.
            if (!System.IO.Directory.Exists(AnswerImagePath))
            {
                System.IO.Directory.CreateDirectory(AnswerImagePath);
            }

            // Each flag is true only for the exact value "Y".
            AnswerImagePathByRep = cNode.Attributes?["Folder_ByRep"].Value == "Y";
            AnswerImagePathByAccount = cNode.Attributes?["Folder_ByAccount"].Value == "Y";
            AnswerImagePathByQN = cNode.Attributes?["Folder_ByQuestion"].Value == "Y";
            AnswerImagePathByQID = cNode.Attributes?["Folder_ByQuestionID"].Value == "Y";
            return AnswerImagePath;
        }

        // Load a binary value from the registry.
        // Used to gather files that need to be stored in binary format.
        public static string ReadRegistryBinary(string keyName, string itemName)
        {
            string sItemValue = "";
            using (RegistryKey dbKey = Registry.CurrentUser.OpenSubKey(RegBase + keyName, false))
            {
                if (dbKey != null)
                {
                    // The bytes are decoded as ASCII, and the NUL that WriteRegistryBinary appends
                    // is dropped.
                    var value = (byte[])dbKey.GetValue(itemName);
                    sItemValue = System.Text.Encoding.ASCII.GetString(value).TrimEnd((char)0);
                    dbKey.Close();
                }
            }
            return sItemValue;
        }

        // Load a string value from the registry.
        // Used to gather unencrytped string values from the registry.
        public static string ReadRegistryString(string keyName, string itemName)
        {
            string sItemValue = "";
            using (RegistryKey dbKey = Registry.CurrentUser.OpenSubKey(RegBase + keyName, false))
            {
                if (dbKey != null)
                {
                    sItemValue = dbKey.GetValue(itemName)?.ToString() ?? "";
                    dbKey.Close();
                }
            }
            return sItemValue;
        }

        // Load Dword from the registry - 32bit unsigned int equivalent.
        public static int ReadRegistryDWord(string keyName, string itemName)
        {
            int sItemValue = 0;
            using (RegistryKey dbKey = Registry.CurrentUser.OpenSubKey(RegBase + keyName, false))
            {
                if (dbKey == null) return sItemValue;
                // A missing value reads as null, which Convert.ToInt32 turns into 0.
                sItemValue = Convert.ToInt32(dbKey.GetValue(itemName));
                dbKey.Close();
            }
            return sItemValue;
        }

        // Used for storing the DSN, System DSN and Stage Details because they are too large to store
        // in a string registry field.
        public static void WriteRegistryBinary(string keyName, string itemName, string itemValue)
        {

            //Add a Null Terminator so that when we write it to ApplicationSettings
            // we know that it is a binary value.
            itemValue += System.Convert.ToString((char)0);
            // ASCII encoding turns any non-ASCII character into '?'.
            var value = System.Text.Encoding.ASCII.GetBytes(itemValue);

            var fullKeyName = RegBase + keyName;
            // The key is opened writable, or created when absent, under
            // HKCU\Software\Zalrifen\TalveRa\2.0.
            RegistryKey dbKey = Registry.CurrentUser.OpenSubKey(fullKeyName, true) ?? Registry.CurrentUser.CreateSubKey(fullKeyName);
            if (dbKey == null) return;
            dbKey.SetValue(itemName, value, RegistryValueKind.Binary);
            dbKey.Close();
        }

        // Write a string value to the registry.
        public static void WriteRegistryString(string keyName, string itemName, string itemValue)
        {
            var fullKeyName = RegBase + keyName;
            RegistryKey dbKey = Registry.CurrentUser.OpenSubKey(fullKeyName, true) ?? Registry.CurrentUser.CreateSubKey(fullKeyName);
            if (dbKey == null) return;
            // A null value is stored as an empty string.
            dbKey.SetValue(itemName, itemValue ?? "", RegistryValueKind.String);
            dbKey.Close();
        }

        // Write a DWord value to the registry.
        public static void WriteRegistryDWord(string keyName, string itemName, int itemValue)
        {
            var fullKeyName = RegBase + keyName;
            RegistryKey dbKey = Registry.CurrentUser.OpenSubKey(fullKeyName, true) ?? Registry.CurrentUser.CreateSubKey(fullKeyName);
            if (dbKey == null) return;
            dbKey.SetValue(itemName, itemValue, RegistryValueKind.DWord);
            dbKey.Close();
        }

        //Private constructor - Could pass dataobj values into it if we previously loaded them from the registry.
        private CMConnection()
        {
        }

        /// <summary>
        /// This runs once, on first use of the class. Provider settings are read before the
        /// settings table is loaded.
        /// </summary>
        static CMConnection()
        {
            loadProviders();
            appSettings = new AppSettings();
        }

        public static void DecodeDsn(string dsn, out string server, out string failOver, out string database,
                                out string uid, out string pwd, out bool trusted,
                                out string provider, out string autoTranslate)
        {
            server = GetConString(dsn, "Data Source=");
            failOver = GetConString(dsn, "Failover Partner=");
            database = GetConString(dsn, "Initial Catalog=");
            uid = GetConString(dsn, "User ID=");
            pwd = GetConString(dsn, "Password=");
            // Trusted is true only when the value is exactly "SSPI", as written by EnCodeDsn and
            // BuildDsn.
            trusted = GetConString(dsn, "Integrated Security=") == "SSPI";
            provider = GetConString(dsn, "Provider=");
            autoTranslate = GetConString(dsn, "auto translate=");
        }

        public static string EnCodeDsn(string server, string failOver, string database,
             string uid, string pwd, bool trusted,
             string provider, string autoTranslate)
        {
            // Unlike BuildDsn, this form carries the Provider and auto translate keys, so
            // DecodeDsn can read them back.
            string dsn = "Provider=" + provider + ";";
            dsn += "Persist Security Info=true;Initial Catalog=" + database + ";Data Source=" + server;
            // An empty failover partner leaves the key out entirely.
            if (failOver != "")
            {
                dsn += ";Failover Partner=" + failOver;
            }
            if (trusted)
            {
                dsn += ";Integrated Security=SSPI";
            }
            else
            {
                // When neither a user nor a password is given, a fixed account is written in their
                // place.
                if (uid == "" && pwd == "")
                {
                    uid = "cmuser"; pwd = "DEFAULT_PASSWORD";
                }
                dsn += ";User Id=" + uid + ";Password=" + pwd;
            }
            dsn += ";auto translate=" + autoTranslate;
            return dsn;
        }

        //Used when creating a new Company DSN: Assumption: Either Trusted or UserId and Password is set.
        public static string BuildDsn(string server, string failOver, string database,
                                      string uid, string pwd, bool trusted,
                                      string provider, string autoTranslate)
        {
            string dsn = "";
            // This form has no Provider or auto translate keys, so decoding it returns empty
            // strings for both.
            dsn += "Persist Security Info=true;Initial Catalog=" + database + ";Data Source=" + server;
            if (failOver != "")
            {
                dsn += ";Failover Partner=" + failOver;
            }
            if (trusted)
            {
                dsn += ";Integrated Security=SSPI";
            }
            else
            {
                if (uid == "" && pwd == "")
                {
                    uid = "cmuser"; pwd = "DEFAULT_PASSWORD";
                }
                dsn += ";User Id=" + uid + ";Password=" + pwd;
            }

            return dsn;
        }

        //Load DSN for the Company provided - Either from the registry or ApplicationSettings.
        public static void LoadDsn(string companyletter, string sourceName, string registryName, out string dsn, out string server, out string failOver, out string database,
                          out string uid, out string pwd, out bool trusted, out string provider, out string autoTranslate)
        {
            dsn = "";
            server = "";
            failOver = "";
            database = "";
            uid = "";
            pwd = "";
            trusted = false;
            provider = "";
            autoTranslate = "";
            // A node in the settings table takes precedence. The registry is read only when there
            // is no node, or when useAppSettings is false.
            XmlNode cNode = useAppSettings ? appSettings.GetConnection(companyletter, sourceName) : null;

            // if appsettings not yet available, ie. if the Application Settings table does not exist yet:
            // then use the data sources registry entries as per old programs:
            if (cNode == null)
            {
                // The key becomes "Data Sources\\<name>" plus " <letter>" for a company. "@" marks
                // the system-level entry, which has no suffix.
                registryName = "Data Sources\\\\" + registryName;
                if (companyletter != "@")
                {
                    registryName = registryName + " " + companyletter;
                }

                //Try to read the old registry setting location
                dsn = ReadRegistryBinary(registryName, "DS Connection");
                if (string.IsNullOrEmpty(dsn))
                {
                    return;
                }
                // The registry holds the connection string encrypted, so it is decrypted before
                // being split into parts.
                dsn = Zalrifen.Shared.Utility.Crypto.StringDecrypt(dsn);
                DecodeDsn(dsn, out server, out failOver, out database, out uid, out pwd, out trusted, out provider, out autoTranslate);

                // The registry values are copied into the settings table, with the password
                // re-encrypted. Later loads then find the node and skip the registry.
                if (useAppSettings)
                {
                    // If the ApplicationSettings table value does not yet exist - set it up...
                    cNode = appSettings.NewConnection(sourceName);
                    appSettings.AddAttribute(cNode, "Data_Source", server);
                    appSettings.AddAttribute(cNode, "Failover_Partner", failOver);
                    appSettings.AddAttribute(cNode, "Database", database);
                    appSettings.AddAttribute(cNode, "UserID", uid);
                    appSettings.AddAttribute(cNode, "Password", Zalrifen.Shared.Utility.Crypto.StringEncrypt(pwd));
                    appSettings.AddAttribute(cNode, "Integrated_Security", trusted ? "SSPI" : "");
                    appSettings.AddAttribute(cNode, "Provider", provider);
                    appSettings.AddAttribute(cNode, "Auto_Translate", autoTranslate);
                    appSettings.SetConnection(companyletter, cNode);
                    appSettings.SaveSettings();
                }
            }
            else
            {
                if (cNode.Attributes != null)
                {
                    server = cNode.Attributes["Data_Source"].Value;
                    failOver = cNode.Attributes["Failover_Partner"].Value;
                    database = cNode.Attributes["Database"].Value;
                    uid = cNode.Attributes["UserID"].Value;
                    pwd = Zalrifen.Shared.Utility.Crypto.StringDecrypt(Convert.ToString(cNode.Attributes["Password"].Value));
                    trusted = (cNode.Attributes["Integrated_Security"].Value == "SSPI");
                    provider = cNode.Attributes["Provider"].Value;
                    autoTranslate = cNode.Attributes["Auto_Translate"].Value;
                }

                // An empty server means no usable connection, so dsn stays "" and callers test for
                // that.
                if (string.IsNullOrEmpty(server))
                {
                    return;
                }
            }

            // We now need the complete dsn format.
            dsn = BuildDsn(server, failOver, database, uid, pwd, trusted, provider, autoTranslate);
        }

        //Load the folder for the given tablename
        public static string LoadPath(string companyletter, string SourceName, string RegistryName)
        {
            // An app.config key "<SourceName>_<letter>", for example "Reports_A", overrides both
            // the settings table and the registry.
            string appsetting = ConfigurationManager.AppSettings[SourceName + "_" + companyletter];
            string folder = "";
            if (!string.IsNullOrEmpty(appsetting)) return appsetting;

            XmlNode cNode = useAppSettings ? appSettings.GetConnection(companyletter, SourceName) : null;
            if (cNode != null)
            {
                folder = cNode.Attributes?["Folder_Path"].Value;
            }

            if (string.IsNullOrEmpty(folder))
            {
                // if the application setting is empty, try the registry for the setting.
                if (RegistryName != "")
                {
                    // An empty company letter reads the key without a letter suffix.
                    var cNName = string.IsNullOrEmpty(companyletter) ? "Data Sources\\\\" + RegistryName : "Data Sources\\\\" + RegistryName + " " + companyletter;
                    folder = ReadRegistryString(cNName, "DS Local Path");

                    // If the applocation setting value does not yet exist - set it up...
                    if (useAppSettings)
                    {
                        // The value read from the registry is stored in the table even when it is
                        // empty, so the next load takes the table branch.
                        cNode = appSettings.NewConnection(SourceName);
                        appSettings.AddAttribute(cNode, "Folder_Path", folder);
                        appSettings.SetConnection(companyletter, cNode);
                        appSettings.SaveSettings();
                    }
                }
            }
            // The result is never null; an absent value comes back as "".
            return folder ?? "";
        }

        /// <summary>
        /// The first provider in list order whose class key exists wins. If none exists, or an
        /// error occurs, defprovider is returned.
        /// </summary>
        public static string getDefaultProvider()
        {
            try
            {
                foreach (var prov in providers)
                {
                    if (checkOLEDBProvider(prov))
                    {
                        return prov;
                    }
                }
                return defprovider;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return defprovider;
            }
        }

        public static bool checkOLEDBProvider(string providername)
        {
            try
            {
                // A provider counts as installed when a key with its upper-cased name exists under
                // HKEY_CLASSES_ROOT, in the view matching the OS bitness.
                using (var localHKLM64 = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32))
                {
                    using (var registryKey = localHKLM64.OpenSubKey(providername.ToUpper()))
                    {
                        return (registryKey != null);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return false;
            }
        }

        /// <summary>
        /// HKLM is read before HKCU, so per-user values replace machine-wide ones. Values of the
        /// wrong registry type are ignored.
        /// </summary>
        public static void loadProviders()
        {
            try
            {
                using (var localHKLM64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32))
                {
                    using (var registryKey = localHKLM64.OpenSubKey("SOFTWARE\\Zalrifen"))
                    {
                        if (registryKey != null)
                        foreach (var rk in registryKey.GetValueNames())
                        {
                            if (rk == "Providers" && registryKey.GetValueKind("Providers") == RegistryValueKind.MultiString)
                            {
                                providers = (string[])registryKey.GetValue("Providers");
                            }
                            if (rk == "Default Provider" && registryKey.GetValueKind("Default Provider") == RegistryValueKind.String)
                            {
                                defprovider = (string)registryKey.GetValue("Default Provider");
                            }
                        }
                    }
                }
                using (var localHKCU64 = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32))
                {
                    using (var registryKey = localHKCU64.OpenSubKey("SOFTWARE\\Zalrifen"))
                    {
                        if (registryKey == null) return;

                        foreach (var rk in registryKey.GetValueNames())
                        {
                            if (rk == "Providers" && registryKey.GetValueKind("Providers") == RegistryValueKind.MultiString)
                            {
                                providers = (string[])registryKey.GetValue("Providers");
                            }
                            if (rk == "Default Provider" && registryKey.GetValueKind("Default Provider") == RegistryValueKind.String)
                            {
                                defprovider = (string)registryKey.GetValue("Default Provider");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// This must run before bulk operations. If validation fails, it throws with the message
        /// returned by the licence check.
        /// </summary>
        public static void Licence_Z_Entity()
        {
            LicenseManager.AddLicense(ZENAME, ZELICENCE);
            string licenseSettings;
            if (!LicenseManager.ValidateLicense(out licenseSettings, Z.BulkOperations.ProviderType.SqlServer))
            {
                throw new Exception(licenseSettings);
            }
        }
    }
}
