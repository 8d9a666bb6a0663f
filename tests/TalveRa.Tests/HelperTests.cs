/*
 * Tests BaseHelper and the related helpers against a PlayedServer, which intercepts EF commands.
 * Each test sets the rows to hand back through server.Answer and then checks the SQL and
 * parameters recorded in server.Commands. The areas covered are company, operator and system data,
 * mail settings, module permissions, pasted activity data, filtered table reads, and small value,
 * date and folder helpers. The OperationalSettings and DataQueryOverrides tests run without a
 * PlayedServer and expect opening company "A" to fail with a licence message. Each PlayedServer is
 * disposed at the end of its using block, which removes its interception again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using TalveRa.Classes;
using TalveRa.Data.CMCompanyEF;
using TalveRa.Data.CMSystemEF;
using TalveRaWeb.Classes;
using Zalrifen.Shared.Utility;
using Xunit;

namespace TalveRa.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// Reuses the COMPANY column list from CompanyDatabaseTests, so the rows played here have
        /// the same shape as that table.
        /// </summary>
        static readonly string[] CompanyColumns = CompanyDatabaseTests.CompanyColumns;

        /// <summary>
        /// Each call builds a new helper on CMCompanyA with operator "OP1". That operator appears
        /// as a parameter in the user data and system data tests.
        /// </summary>
        static BaseHelper Helper() => new BaseHelper(new CMCompany("CMCompanyA")) { SystemDatabase = "CMSystem", Operator = "OP1" };

        /// <summary>
        /// Appends the first 8 hex digits of a new Guid ("N" format has no dashes), for example "K"
        /// plus "3f2a9c1b". The cache test uses it so its key is new.
        /// </summary>
        static string Unique(string name) => name + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public async Task CompanyRecordsReadAndSave()
        {
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                // A row comes back only when the first LINQ parameter is "0001". Any other key
                // gets null, which PlayedServer turns into an empty result, so "0002" reads as "".
                server.Answer = s => s.Parameters["p__linq__0"].Equals("0001") ? PlayedServer.Rows(new[] { "SBUFFER" }, new object[] { "Acme Ltd" }) : null;
                Assert.Equal("Acme Ltd", helper.getCompanyDataString("0001"));
                Assert.Equal("0001", server.Commands.Last().Parameters["p__linq__0"]);
                Assert.Equal("", await helper.getCompanyDataStringAsync("0002"));   // no row

                // The SELECT finds an existing row whose version column is 9999. The UPDATE
                // asserted below sends 0 for it, then the new text and 5.
                server.Answer = s => s.Sql.StartsWith("SELECT") ? PlayedServer.Rows(CompanyColumns, new object[] { (short)9999, "0003", "old", 0, 5 }) : null;
                await helper.saveCompanyDataStringAsync("0003", "new");
                var update = server.Commands.Last();
                Assert.StartsWith("UPDATE [dbo].[COMPANY]", update.Sql);
                Assert.Equal(new object[] { (short)0, "new", 5 }, update.Parameters.Values.ToArray());   // VERSION wraps after 9999

                // With no row found, saveCompanyDataNumber inserts instead of updating, and
                // parameter "3" carries the number 12.
                server.Answer = s => null;
                helper.saveCompanyDataNumber("0004", 12);
                var insert = server.Commands.Last();
                Assert.StartsWith("INSERT [dbo].[COMPANY]", insert.Sql);
                Assert.Equal(12, insert.Parameters["3"]);
            }
        }

        [Fact]
        public void CompanyCacheClearedAfterSave()
        {
            var key = Unique("K");
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                server.Answer = s => s.Sql.StartsWith("SELECT") ? PlayedServer.Rows(CompanyColumns, new object[] { (short)1, key, "one", 0, 5 }) : null;
                // The second read sends nothing: only one command is recorded, so the first result
                // was cached.
                Assert.Equal("one", helper.getCompanyDataCache(key).SBUFFER);
                Assert.Equal("one", helper.getCompanyDataCache(key).SBUFFER);
                Assert.Single(server.Commands);
                // The save clears the cache entry, so the next read sends exactly one more
                // command.
                helper.saveCompanyDataString(key, "two");
                int sent = server.Commands.Count;
                helper.getCompanyDataCache(key);
                Assert.Equal(sent + 1, server.Commands.Count);
            }
        }

        [Fact]
        public void MailSettingsDecryptAndDefaultPort()
        {
            using (var server = new PlayedServer())
            {
                // The values are stored encrypted with Crypto.StringEncrypt, so
                // LoadCMEMailSettings must decrypt them. The Answer matches each key as an N'...'
                // literal in the SQL text, so these lookups carry the key inline rather than as a
                // parameter.
                var rows = new Dictionary<string, string> { ["0360"] = "smtp.example.test", ["0361"] = "mailer", ["0364"] = "cc@example.test" };
                server.Answer = s => rows.Where(r => s.Sql.Contains("N'" + r.Key + "'")).Select(r =>
                    PlayedServer.Rows(CompanyColumns, new object[] { (short)0, r.Key, Crypto.StringEncrypt(r.Value), 1, 1 })).FirstOrDefault();
                var helper = Helper();
                var mail = helper.LoadCMEMailSettings(helper.db);
                Assert.Equal("smtp.example.test", mail.Server);
                Assert.Equal("mailer", mail.UserName);
                Assert.True(mail.Secure);
                // No row is played for the from address, so it stays null.
                Assert.Null(mail.FromAddress);
                Assert.Equal("cc@example.test", mail.CCAddress);
                // With rows present the port reads as 1. After rows.Clear() no record is found and
                // the port falls back to 25.
                Assert.Equal(1, mail.Port);
                rows.Clear();
                Assert.Equal(25, helper.LoadCMEMailSettings(helper.db).Port);
            }
        }

        [Fact]
        public void OperationalSettingsPassOnErrorWhenCompanyCannotOpen()
        {
            // Dropping the cached settings for "A" makes the next get build a fresh object.
            OperationalSettings.resetSettingsForCompany("A");
            var settings = OperationalSettings.getSettingsForCompany("A");
            Assert.Same(settings, OperationalSettings.getSettingsForCompany("A"));
            // Reading ScanPackSettings opens the company, which fails here. The exception is
            // passed on with "licence refused" in its message.
            Assert.Contains("licence refused", Assert.Throws<Exception>(() => settings.ScanPackSettings).Message);
            // A second read fails again, so nothing was stored from the first failure.
            Assert.Throws<Exception>(() => settings.ScanPackSettings);   // no default kept from the failed read
            // An empty company name gives null instead of a settings object.
            Assert.Null(OperationalSettings.getSettingsForCompany(""));
        }

        [Fact]
        public async Task OperatorDataSavedAndRead()
        {
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                Assert.True(helper.saveUserData("OP1", "layout", "wide"));
                var insert = server.Commands.Last();
                Assert.StartsWith("INSERT [dbo].[USERDATA]([OPERATOR], [RECKEY], [VERSION], [USERDATA])", insert.Sql);
                // The values appear in the order operator, key, version 0, data.
                Assert.Equal(new object[] { "OP1", "layout", (short)0, "wide" }, insert.Parameters.Values.ToArray());

                server.Answer = s => PlayedServer.Rows(new[] { "USERDATA1" }, new object[] { "42" });
                // The generic form converts the stored text "42" to the requested type. The
                // decimal? call below does the same for decimal.
                Assert.Equal(42, Extensions.getUserData<int>("count", helper));
                Assert.Equal("42", await helper.getUserDataAsync("count"));
                var query = server.Commands.Last();
                Assert.Contains("FROM [dbo].[USERDATA]", query.Sql);
                // The query filters on the helper's operator and the key, in that order.
                Assert.Equal(new object[] { "OP1", "count" }, query.Parameters.Values.ToArray());
                Assert.Equal(42m, await Extensions.getUserDataAsync<decimal?>("count", helper));
            }
        }

        [Fact]
        public async Task SystemDataStoredEncryptedAndReadBack()
        {
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                await helper.saveSystemDataAsync("MAIL", "password", "s3cret");
                var insert = server.Commands.Last();
                Assert.StartsWith("INSERT [dbo].[SYSTEM]", insert.Sql);
                // Parameter "3" is the stored buffer. It must differ from the plain text, and the
                // getters below must decrypt it back.
                var stored = (string)insert.Parameters["3"];
                Assert.NotEqual("s3cret", stored);
                Assert.Equal(new object[] { "MAIL", "OP1", "password" }, insert.Parameters.Values.Take(3).ToArray());

                server.Answer = s => PlayedServer.Rows(new[] { "BUFFER" }, new object[] { stored });
                Assert.Equal("s3cret", await helper.getSystemDataAsync("MAIL", "password"));
                Assert.Equal("s3cret", helper.getSystemData("MAIL", "password"));
                // getSystemDataNoD returns the stored text unchanged, without decrypting it.
                Assert.Equal(stored, helper.getSystemDataNoD("MAIL", "password", "OP1"));
            }
        }

        [Fact]
        public async Task SystemDataByKeysWithoutOperator()
        {
            using (var server = new PlayedServer())
            {
                // This helper has no Operator, so the operator is passed to each call explicitly.
                var helper = new BaseHelper(new CMCompany("CMCompanyA")) { SystemDatabase = "CMSystem" };
                server.Answer = s => PlayedServer.Rows(new[] { "USERDATA1" }, new object[] { "wide" });
                Assert.Equal("wide", await helper.getUserDataAsync("layout", "OP2"));
                Assert.Equal(new object[] { "OP2", "layout" }, server.Commands.Last().Parameters.Values.ToArray());

                server.Answer = s => null;
                // The empty third argument is sent as it is, as the third insert value.
                await helper.saveSystemDataNoDAsync("MAIL", "host", "", "smtp.example.test");
                var insert = server.Commands.Last();
                Assert.StartsWith("INSERT [dbo].[SYSTEM]", insert.Sql);
                Assert.Equal(new object[] { "MAIL", "host", "", "smtp.example.test" }, insert.Parameters.Values.Take(4).ToArray());

                // Each read of tempsysdb builds a new context, separate from sysdb, which is why
                // the test disposes it itself.
                using (var temp = helper.tempsysdb)   // a new context even after sysdb was used
                {
                    Assert.NotNull(temp);
                    Assert.NotSame(helper.sysdb, temp);
                }
            }
        }

        [Fact]
        public void SystemDatabaseFromStoredSettingsWithoutConfigName()
        {
            // Inside the sandbox, an unknown config name first throws ArgumentException. Once a
            // connection is saved under "@" as "System Data Source", the same name builds a
            // connection from those stored settings.
            using (new SettingsSandbox())
            {
                Assert.Throws<ArgumentException>(() => CMSystem.CreateConnection("NoSuchConfig"));
                ConnectionSettingsTests.SaveConnection("@", "System Data Source", "127.0.0.1", "talvera", "sys", "pw", false);
                using (var sys = CMSystem.CreateConnection("NoSuchConfig"))
                {
                    var cs = sys.Database.Connection.ConnectionString;
                    Assert.Contains("Data Source=127.0.0.1", cs);
                    Assert.Contains("Initial Catalog=talvera", cs);
                    Assert.Contains("User ID=sys", cs);
                }
            }
        }

        [Fact]
        public void PermissionsGroupRowWinsOverGeneralRow()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // "print" has both a group row (blocked) and a general row (not blocked). "view"
                // has only a general row.
                server.Answer = s => PlayedServer.Rows(new[] { "C1", "Action", "Block", "GroupName" },
                    new object[] { 1, "print", true, "Admin" }, new object[] { 1, "print", false, "" }, new object[] { 1, "view", false, "" });
                var perms = ModulePermissionSystem.ReadModulePermissions(db, "ORDERS", "Admin", "M");
                // For "print" the Admin group row is kept and the general row dropped. "view"
                // keeps its general row.
                Assert.Equal(new[] { ("print", true, "Admin"), ("view", false, "") }, perms.Select(p => (p.Action, p.Block, p.GroupName)));
                // The parameters are module, group and type, in that order.
                Assert.Equal(new object[] { "ORDERS", "Admin", "M" }, server.Commands.Last().Parameters.Values.ToArray());
            }
        }

        [Fact]
        public async Task PermissionsAsyncAndChecks()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                server.Answer = s => PlayedServer.Rows(new[] { "C1", "Action", "Block", "GroupName" },
                    new object[] { 1, "print", false, "Admin" }, new object[] { 1, "print", true, "" });
                // Here the group row allows and the general row blocks, and the group row still
                // wins.
                Assert.False((await ModulePermissionSystem.ReadModulePermissionsAsync(db, "ORDERS", "Admin", "M")).Single().Block);

                // A single matching row with block true makes the check return false. The query is
                // ordered by [Group] DESC.
                server.Answer = s => PlayedServer.Rows(new[] { "module", "type", "action", "Group", "block" }, new object[] { "ORDERS", "M", "print", "Admin", true });
                Assert.False(ModulePermissionSystem.CheckModulePermissions(db, "ORDERS", "Admin", "print", "M"));
                Assert.Contains("[Group] DESC", server.Commands.Last().Sql);
                // With no rows at all the check returns true.
                server.Answer = s => null;
                Assert.True(await ModulePermissionSystem.CheckModulePermissionsAsync(db, "ORDERS", "Admin", "print", "M"));
            }
        }

        [Fact]
        public async Task ActivityClipboardSavedAndCleared()
        {
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                // The pasted rows are keyed by the helper's guid, which is set here.
                helper.Guid = Guid.NewGuid().ToString();
                var activity = Guid.NewGuid();
                var actions = new ActionHelper();
                Assert.True(await actions.SavePastedData(helper, activity.ToString(), "Orders", "A1\t5"));
                var insert = server.Commands.Last();
                Assert.StartsWith("INSERT [dbo].[PastedItems]", insert.Sql);
                Assert.Equal(new object[] { helper.guid, activity, "Orders", "A1\t5" }, insert.Parameters.Values.ToArray());
                // An activity id that is not a Guid makes SavePastedData return false.
                Assert.False(await actions.SavePastedData(helper, "not a guid", "Orders", ""));

                server.Commands.Clear();
                // The lookup of PastedItems returns two rows with UIDs 7 and 8. ClearActivityData
                // then sends one DELETE per row, keyed by UID, and also queries SelectedItems.
                server.Answer = s => s.Sql.Contains("FROM [dbo].[PastedItems]")
                    ? PlayedServer.Rows(new[] { "UID", "UserGUID", "ActivityGUID", "ActivityName", "PastedData" },
                        new object[] { 7, helper.guid, activity, "Orders", "x" }, new object[] { 8, helper.guid, activity, "Orders", "y" })
                    : null;
                await actions.ClearActivityData(helper, activity.ToString(), "Orders");
                // The first command selects by activity Guid and activity name.
                Assert.Equal(new object[] { activity, "Orders" }, server.Commands[0].Parameters.Values.ToArray());
                Assert.Equal(new object[] { 7, 8 }, server.Commands.Where(c => c.Sql.StartsWith("DELETE [dbo].[PastedItems]")).Select(c => c.Parameters["0"]));
                Assert.Contains(server.Sql, s => s.Contains("FROM [dbo].[SelectedItems]"));

                server.Commands.Clear();
                // ClearUserActivityData selects by the user guid alone. The same two played rows
                // lead to two more deletes.
                await actions.ClearUserActivityData(helper);
                Assert.Equal(helper.guid, server.Commands[0].Parameters.Values.Single());
                Assert.Equal(2, server.Sql.Count(s => s.StartsWith("DELETE [dbo].[PastedItems]")));
            }
        }

        [Fact]
        public void QueryOverridesOpenCompanyBehindLicence()
        {
            // Same pattern as the settings test: the object is kept per company, the open error is
            // passed on, and nothing is cached after a failure.
            DataQueryOverrides.resetQueriesForCompany("A");
            var queries = DataQueryOverrides.getQueriesForCompany("A");
            Assert.Same(queries, DataQueryOverrides.getQueriesForCompany("A"));
            var e = Assert.Throws<Exception>(() => queries.GetDataQuery("orders"));
            Assert.Contains("licence refused", e.Message);
            Assert.Throws<Exception>(() => queries.GetDataQuery("orders"));   // nothing was cached
        }

        /// <summary>
        /// The property names match the column names in the played rows, so the rows map onto
        /// StockRow.
        /// </summary>
        public class StockRow
        {
            public string NAME { get; set; }
            public int QTY { get; set; }
        }

        [Fact]
        public async Task ReadTableBuildsFilteredOrderedQuery()
        {
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                // The first query reads the column types of STOCK from SystemColumns, with the
                // table name as p__linq__0. Every other query gets one data row.
                server.Answer = s => s.Sql.Contains("[SystemColumns]")
                    ? PlayedServer.Rows(new[] { "C1", "name", "coltype" }, new object[] { 1, "NAME", "varchar" }, new object[] { 1, "QTY", "int" },
                        new object[] { 1, "ACTIVE", "bit" }, new object[] { 1, "DUE", "datetime" }, new object[] { 1, "PRICE", "money" }, new object[] { 1, "NOTE", "ntext" })
                    : PlayedServer.Rows(new[] { "NAME", "QTY" }, new object[] { "A1", 5 });
                // Traced through the SQL below: ROWCOUNT becomes top (10), QTY_GE becomes >=,
                // NAME_P becomes like, "yes" for the bit column becomes true, DUE_L becomes < on
                // the date, PRICE_N becomes <> with 1.5m, and the ntext NOTE is compared through
                // CAST with "@~@" sent as "". QTY_LE is dropped because "x" is not an int, and
                // OTHER is dropped because STOCK has no such column.
                var filters = new Dictionary<string, string>
                {
                    ["ROWCOUNT"] = "10", ["QTY_GE"] = "5", ["NAME_P"] = "A%", ["ACTIVE"] = "yes", ["DUE_L"] = "2024-03-05",
                    ["PRICE_N"] = "1.5", ["NOTE"] = "@~@", ["QTY_LE"] = "x", ["OTHER"] = "1"
                };
                var rows = await Extensions.ReadTable<StockRow>(helper, "STOCK", filters, new List<string> { "NAME_D", "QTY" });

                Assert.Equal("A1", rows.Single().NAME);
                Assert.Equal("STOCK", server.Commands[0].Parameters["p__linq__0"]);
                var select = server.Commands[1];
                // A "_D" suffix on a sort column gives DESC, and a bare name sorts ascending.
                Assert.Equal("select top (10) * from dbo.[STOCK] WHERE QTY >= @P0 AND NAME like @P1 AND ACTIVE = @P2 AND DUE < @P3 AND PRICE <> @P4 AND CAST(NOTE AS nvarchar(max)) = @P5 ORDER BY [NAME]  DESC , [QTY] ", select.Sql);
                Assert.Equal(new object[] { 5, "A%", true, new DateTime(2024, 3, 5), 1.5m, "" }, select.Parameters.Values.ToArray());
            }
        }

        [Fact]
        public async Task ReadTableSqlRunsGivenQuery()
        {
            using (var server = new PlayedServer())
            {
                server.Answer = s => PlayedServer.Rows(new[] { "NAME", "QTY" }, new object[] { "B2", 3 });
                var rows = await Extensions.ReadTableSQL<StockRow>(Helper(), "select NAME, QTY from dbo.STOCK");
                Assert.Equal(3, rows.Single().QTY);
                Assert.Equal("select NAME, QTY from dbo.STOCK", server.Commands.Single().Sql);
                // When the query throws, ReadTableSQL returns null instead of passing the
                // exception on.
                server.Answer = s => throw new InvalidOperationException("no table");
                Assert.Null(await Extensions.ReadTableSQL<StockRow>(Helper(), "select 1"));
            }
        }

        [Fact]
        public async Task ScanLogSkippedWhenScanLoggingOff()
        {
            OperationalSettings.resetSettingsForCompany("A");
            using (var server = new PlayedServer())
            {
                // With the settings for "A" freshly reset, ScanLog sends no command at all.
                await Helper().ScanLog("PACK", "123", null, null, null, null, null);
                Assert.Empty(server.Commands);
            }
        }

        [Fact]
        public void ValueHelpers()
        {
            var id = Guid.NewGuid();
            Assert.Equal(id, id.ToString().ChangeType<Guid>());
            // An empty string gives null for a nullable target. A null object gives the default
            // value, 0 for int.
            Assert.Null("".ChangeType<int?>());
            Assert.Equal(12, "12".ChangeType<int?>());
            Assert.Equal("12", 12.ChangeType<string>());
            Assert.Equal(0, ((object)null).ChangeType<int>());

            // Dates before 1905 format as "", and 1905-01-01 is the first one written out.
            Assert.Equal("", BaseHelper.DateFormatDash(new DateTime(1904, 12, 31)));
            Assert.Equal("1905-01-01", BaseHelper.DateFormatDash(new DateTime(1905, 1, 1)));
            Assert.Equal("", BaseHelper.DateFormatSlash(null));
            // The slash format follows the current culture's short date pattern ("d").
            Assert.Equal(new DateTime(2024, 3, 5).ToString("d"), BaseHelper.DateFormatSlash(new DateTime(2024, 3, 5)));
            Assert.Equal("ACC12INV", BaseHelper.TrimAllWithInplaceCharArray(" ACC/1\\2:\u00A0INV$ "));

            // The temp folder is created if it is missing. Company "B" gets its own autoreports
            // folder, while "C" uses the shared one.
            Assert.Equal("/tmp/talvera-tests/files", BaseHelper.GetTempFolder());
            Assert.True(Directory.Exists("/tmp/talvera-tests/files"));
            Assert.Equal("/tmp/talvera-tests/autoreports-b", BaseHelper.GetAutoReportsFolder("B"));
            Assert.Equal("/tmp/talvera-tests/autoreports", BaseHelper.GetAutoReportsFolder("C"));
        }

        [Fact]
        public void RejectChangesRestoresLoadedValues()
        {
            using (var server = new PlayedServer())
            {
                var helper = Helper();
                server.Answer = s => PlayedServer.Rows(CompanyColumns, new object[] { (short)1, "0001", "loaded", 0, 5 });
                // The query finds one COMPANY row loaded with "loaded", which is then edited. A
                // second entity is added alongside it.
                var row = helper.db.COMPANies.Single();
                row.SBUFFER = "edited";
                var added = helper.db.COMPANies.Add(new COMPANY { KEYFIELD = "new" });
                // RejectChanges puts the loaded value back and detaches the added entity, so
                // SaveChanges finds nothing to write and returns 0.
                helper.RejectChanges();
                Assert.Equal("loaded", row.SBUFFER);
                Assert.Equal(System.Data.Entity.EntityState.Detached, helper.db.Entry(added).State);
                Assert.Equal(0, helper.db.SaveChanges());
            }
        }

        [Fact]
        public void SpreadsheetLicenceSetUp()
        {
            Assert.True(BaseHelper.setGemBoxLicense());
        }
    }
}
