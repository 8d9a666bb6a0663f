/*
 * Checks how CMConnection loads, stores and formats connection settings. This covers entries in
 * the settings file, the registry fallback that copies its entry into that file, the system and
 * stage entries kept under company "@", folder paths, and encoding and parsing of DSN strings.
 * Tests on files or registry run inside a SettingsSandbox. The DSN and provider tests change
 * CMConnection's static fields and the per-user registry directly. xUnit runs tests of one class
 * one at a time, so these tests do not race on that shared state.
 */
using System.IO;
using System.Xml;
using Microsoft.Win32;
using TalveRa.Data.CMCompanyEF;
using Zalrifen.Shared.Utility;
using Xunit;

namespace TalveRa.Tests
{
    public class ConnectionSettingsTests
    {
        /// <summary>
        /// Verbatim string, so the doubled backslash stays two characters; the registry fallback
        /// test writes company T's entry under this key.
        /// </summary>
        const string CompanyKey = @"Data Sources\\TalveRa Company Database T";

        /// <summary>
        /// Writes one entry the way the settings file stores it. The password is encrypted with
        /// Crypto.StringEncrypt, and integrated security is recorded as "SSPI" or left empty.
        /// CommitAppSettings then writes it to disk so a fresh AppSettings can read it back.
        /// </summary>
        internal static void SaveConnection(string company, string source, string server, string database, string uid, string pwd, bool trusted, string provider = "")
        {
            var node = CMConnection.appSettings.NewConnection(source);
            CMConnection.appSettings.AddAttribute(node, "Data_Source", server);
            CMConnection.appSettings.AddAttribute(node, "Failover_Partner", "");
            CMConnection.appSettings.AddAttribute(node, "Database", database);
            CMConnection.appSettings.AddAttribute(node, "UserID", uid);
            CMConnection.appSettings.AddAttribute(node, "Password", Crypto.StringEncrypt(pwd));
            CMConnection.appSettings.AddAttribute(node, "Integrated_Security", trusted ? "SSPI" : "");
            CMConnection.appSettings.AddAttribute(node, "Provider", provider);
            CMConnection.appSettings.AddAttribute(node, "Auto_Translate", "");
            CMConnection.appSettings.SetConnection(company, node);
            CMConnection.CommitAppSettings();
        }

        [Fact]
        public void LoadDsnReadsSettingsFile()
        {
            using (new SettingsSandbox())
            {
                SaveConnection("T", "Company Data Source", "127.0.0.1", "cm_t", "sa", "secret", false);
                CMConnection.appSettings = new AppSettings();   // as a new process would read it

                // This load must succeed from the settings file alone, since nothing was written
                // to the registry.
                CMConnection.LoadDsn("T");

                Assert.Equal("T", CMConnection.CompanyLetter);
                // With a SQL login the DSN carries User Id and the decrypted password. An empty
                // provider adds no Provider part.
                Assert.Equal("Persist Security Info=true;Initial Catalog=cm_t;Data Source=127.0.0.1;User Id=sa;Password=secret", CMConnection.DSN);
                Assert.Equal("secret", CMConnection.Pwd);
                Assert.False(CMConnection.Trusted);
                // Holds only because SaveConnection stored the password encrypted.
                Assert.DoesNotContain("secret", File.ReadAllText(SettingsSandbox.SettingsFile));
            }
        }

        [Fact]
        public void LoadDsnFallsBackToRegistryAndMovesEntryIntoSettingsFile()
        {
            using (new SettingsSandbox(@"Data Sources\"))
            {
                // Arguments run server, failover partner, database, user, password, trusted,
                // provider and auto translate, as the last encode test shows.
                var dsn = CMConnection.EnCodeDsn("127.0.0.1", "", "cm_t", "", "", true, "SQLNCLI11", "False");
                // The registry keeps the whole DSN encrypted as a binary value, unlike the
                // settings file, which keeps one attribute per part.
                CMConnection.WriteRegistryBinary(CompanyKey, "DS Connection", Crypto.StringEncrypt(dsn));

                CMConnection.LoadDsn("T", "Company Data Source", "TalveRa Company Database", out var loaded, out var server, out _, out var database, out _, out _, out var trusted, out var provider, out var autoTranslate);

                // Provider and auto translate are handed back through their own out values and
                // left out of the loaded DSN.
                Assert.Equal("Persist Security Info=true;Initial Catalog=cm_t;Data Source=127.0.0.1;Integrated Security=SSPI", loaded);
                Assert.True(trusted);
                Assert.Equal("SQLNCLI11", provider);
                Assert.Equal("False", autoTranslate);   // the registry value's terminator is not read
                // A fresh AppSettings reads the disk, so these checks prove the registry entry was
                // copied into the settings file.
                var node = new AppSettings().GetConnection("T", "Company Data Source");
                Assert.Equal("127.0.0.1", node.Attributes["Data_Source"].Value);
                Assert.Equal("False", node.Attributes["Auto_Translate"].Value);
                Assert.Equal("SSPI", node.Attributes["Integrated_Security"].Value);

                // The next load reads the settings file alone.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(SettingsSandbox.RegBase + @"Data Sources\");
                // The subtree was deleted just above, so this load can only succeed from the
                // copied settings entry.
                CMConnection.LoadDsn("T", "Company Data Source", "TalveRa Company Database", out loaded, out server, out _, out database, out _, out _, out trusted, out provider, out _);
                Assert.Equal("cm_t", database);
                Assert.Equal("SQLNCLI11", provider);
            }
        }

        [Fact]
        public void SystemEntryAndStageFallbackForCompanyA()
        {
            using (new SettingsSandbox())
            {
                // System and stage entries are saved under company "@", not under a company
                // letter.
                SaveConnection("@", "System Data Source", "127.0.0.1", "talvera", "", "", true);
                SaveConnection("@", "SQL Stage Database", "127.0.0.1", "stage", "", "", true);

                CMConnection.LoadSystemDsn();
                Assert.Equal("talvera", CMConnection.SysDatabase);
                Assert.True(CMConnection.SysTrusted);

                // Company A finds the stage entry kept under "@". Company B gets an empty DSN and
                // no error.
                CMConnection.LoadStageDsn("A", out var dsn, out _, out _, out var database, out _, out _, out _, out _, out _);
                Assert.Equal("stage", database);
                CMConnection.LoadStageDsn("B", out dsn, out _, out _, out database, out _, out _, out _, out _, out _);
                Assert.Equal("", dsn);
            }
        }

        [Fact]
        public void LoadPathFromConfigSettingsFileOrRegistry()
        {
            using (new SettingsSandbox(@"Data Sources\"))
            {
                // Neither the settings file nor the registry holds a Reports entry here, so the
                // expected value can come only from the test's application config.
                Assert.Equal("/tmp/talvera-tests/reports-from-config", CMConnection.LoadPath("T", "Reports", "Reports Folder"));

                var images = Path.Combine(Path.GetTempPath(), "talvera-tests", "images");
                // Deleting the folder first is what lets the next asserts show that LoadImagesPath
                // creates it.
                if (Directory.Exists(images)) Directory.Delete(images);
                CMConnection.WriteRegistryString(@"Data Sources\\Images Folder for Company T", "DS Local Path", images + "\\");
                // The returned path drops the registry value's trailing backslash. The settings
                // file copy below keeps it as read.
                Assert.Equal(images, CMConnection.LoadImagesPath("T"));
                Assert.True(Directory.Exists(images));
                Assert.Equal(images + "\\", new AppSettings().GetConnection("T", "Images Folder").Attributes["Folder_Path"].Value);

                // With no entry anywhere, the result is an empty string, not null.
                Assert.Equal("", CMConnection.LoadAutoReports("T"));
            }
        }

        [Fact]
        public void DsnStringsEncodeAndDecode()
        {
            // Provider comes first and auto translate last. Failover Partner appears only when
            // given, and trusted connections get Integrated Security=SSPI instead of User Id and
            // Password.
            var trusted = CMConnection.EnCodeDsn("srv", "mirror", "cm_a_en", "", "", true, "MSOLEDBSQL", "True");
            Assert.Equal("Provider=MSOLEDBSQL;Persist Security Info=true;Initial Catalog=cm_a_en;Data Source=srv;Failover Partner=mirror;Integrated Security=SSPI;auto translate=True", trusted);
            CMConnection.DecodeDsn(trusted, out var server, out var failOver, out var database, out var uid, out var pwd, out var isTrusted, out var provider, out var autoTranslate);
            // The password is decoded but left out of the comparison; it was empty here.
            Assert.Equal(("srv", "mirror", "cm_a_en", "", true, "MSOLEDBSQL", "True"), (server, failOver, database, uid, isTrusted, provider, autoTranslate));

            // BuildDsn drops the provider even when one is given. An empty user on a SQL login
            // falls back to a built-in default user and password.
            Assert.Equal("Persist Security Info=true;Initial Catalog=db;Data Source=srv;User Id=cmuser;Password=DEFAULT_PASSWORD",
                CMConnection.BuildDsn("srv", "", "db", "", "", false, "MSOLEDBSQL", ""));
            Assert.Equal("Persist Security Info=true;Initial Catalog=db;Data Source=srv;User Id=bob;Password=pw",
                CMConnection.BuildDsn("srv", "", "db", "bob", "pw", false, "", ""));
        }

        [Fact]
        public void GetConStringFindsKeyAnywhere()
        {
            var dsn = "Provider=X;Initial Catalog=cm_a_en;Data Source=S";
            // The lookup ignores case and finds the key anywhere in the string, not only at its
            // start; a missing key gives "".
            Assert.Equal("cm_a_en", CMConnection.GetConString(dsn, "initial catalog="));
            Assert.Equal("S", CMConnection.GetConString(dsn, "Data Source="));
            Assert.Equal("", CMConnection.GetConString(dsn, "Password="));
        }

        [Fact]
        public void StaticDsnFieldsRoundTrip()
        {
            CMConnection.Server = "srv"; CMConnection.FailOver = ""; CMConnection.Database = "cm_t";
            CMConnection.UID = "u"; CMConnection.Pwd = "p"; CMConnection.Trusted = false;
            CMConnection.Provider = "SQLOLEDB.1"; CMConnection.AutoTranslate = "False";
            // The parameterless forms work on CMConnection's static fields. DecodeDsn restores
            // Database, which was nulled in between, from what EnCodeDsn stored.
            CMConnection.EnCodeDsn();
            CMConnection.Database = null;
            CMConnection.DecodeDsn();
            Assert.Equal("cm_t", CMConnection.Database);
            Assert.Equal("SQLOLEDB.1", CMConnection.Provider);
            CMConnection.BuildDsn();
            Assert.DoesNotContain("Provider", CMConnection.DSN);
        }

        [Fact]
        public void ProviderDetectionFallsBackToDefault()
        {
            Assert.False(CMConnection.checkOLEDBProvider("NOSUCHPROVIDER"));
            // No stored provider list is read here, so an unknown provider is reported as missing
            // and the default stays MSOLEDBSQL.
            Assert.Equal("MSOLEDBSQL", CMConnection.getDefaultProvider());

            // Per-user provider settings are read when the machine has none.
            Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Zalrifen"));
            using (var key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Zalrifen"))
            {
                try
                {
                    key.SetValue("Providers", new[] { "NOSUCHPROVIDER" }, RegistryValueKind.MultiString);
                    key.SetValue("Default Provider", "SQLNCLI11");
                    // loadProviders caches the list and default, so it must run again before
                    // getDefaultProvider sees the new values.
                    CMConnection.loadProviders();
                    Assert.Equal("SQLNCLI11", CMConnection.getDefaultProvider());
                }
                finally
                {
                    // The full list and default are restored and reloaded before the values are
                    // deleted. Later callers then keep the usual cached providers while the
                    // registry is left without them.
                    key.SetValue("Providers", new[] { "MSOLEDBSQL", "SQLNCLI11", "SQLNCLI10", "SQLOLEDB.1" }, RegistryValueKind.MultiString);
                    key.SetValue("Default Provider", "MSOLEDBSQL");
                    CMConnection.loadProviders();
                    key.DeleteValue("Providers");
                    key.DeleteValue("Default Provider");
                }
            }
        }
    }
}
