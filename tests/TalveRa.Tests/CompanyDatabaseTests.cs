/*
 * Tests the CMCompany context by running it against a PlayedServer, whose Answer delegate receives
 * each command the context sends and returns the rows or output values the context reads back. A
 * command carries its SQL text and its named parameters. Each test opens a PlayedServer and a
 * CMCompany in using blocks, then checks the recorded Commands and Sql lists in the order they
 * were sent. The Database helper builds an Answer for a company database whose set of tables grows
 * as CREATE TABLE statements arrive, so the fix-up tests can follow an upgrade from a chosen EFIX
 * level. Logged and EntriesSince bracket a test so that only the CMDB-EF event log entries it
 * wrote are checked.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using TalveRa.Data.CMCompanyEF;
using Xunit;

namespace TalveRa.Tests
{
    public class CompanyDatabaseTests
    {
        /// <summary>
        /// Column order of the COMPANY rows the tests return. Values line up by position, so in a
        /// row such as { 0, "EFIX", "", 48, 7 } KEYFIELD is "EFIX" and DBUFFER is 48, which is the
        /// value the named-company test reads back.
        /// </summary>
        internal static readonly string[] CompanyColumns = { "VERSION", "KEYFIELD", "SBUFFER", "DBUFFER", "UID" };

        /// <summary>
        /// A company database as the played server reports it: the tables and views that exist
        /// (CREATE TABLE adds to them), and the EFIX level row if any.
        /// </summary>
        static Func<PlayedServer.Sent, object> Database(HashSet<string> objects, int? level, Func<PlayedServer.Sent, object> other = null) => s =>
        {
            // Every CREATE TABLE [dbo].[Name] in any sent SQL adds Name to the caller's set before
            // the command is answered, so a later existence query in the same run finds the new
            // table.
            foreach (Match m in Regex.Matches(s.Sql, @"CREATE TABLE \[dbo\]\.\[(\w+)\]")) objects.Add(m.Groups[1].Value);
            // An existence query on SystemObjects gets one user-table row only when its first LINQ
            // parameter names a known object. Any other name falls through to the checks below.
            if (s.Sql.Contains("[SystemObjects]") && s.Parameters.TryGetValue("p__linq__0", out var name) && objects.Contains((string)name))
                return PlayedServer.Rows(new[] { "object_id", "Schema", "name", "type" }, new object[] { 1, "dbo", name, "U" });
            // The SystemColumns probe gets one row when SystemColumns is in the set, and an empty
            // result otherwise.
            if (s.Sql.StartsWith("Select column_id from SystemColumns"))
                return objects.Contains("SystemColumns") ? PlayedServer.Rows(new[] { "column_id" }, new object[] { 1 }) : PlayedServer.Rows(new[] { "column_id" });
            // A SELECT on COMPANY gets the EFIX row with DBUFFER set to level. With a null level
            // nothing is answered here, so no level row is found.
            if (s.Sql.Contains("[COMPANY]") && s.Sql.StartsWith("SELECT") && level != null)
                return PlayedServer.Rows(CompanyColumns, new object[] { (short)0, "EFIX", "", level, 1 });
            // Every other command goes to the optional delegate, whose result or exception becomes
            // the server's answer. Without a delegate the answer is null.
            return other?.Invoke(s);
        };

        /// <summary>The entries in the TalveRa log; none before the first entry creates it.</summary>
        static int Logged() => EventLog.Exists("TalveRa") ? new EventLog("TalveRa").Entries.Count : 0;

        /// <summary>
        /// Skips the first count entries of the whole log, so pass the Logged() value taken before
        /// the test. Only entries from source CMDB-EF are kept, which leaves out anything else
        /// written to the log meanwhile.
        /// </summary>
        static List<EventLogEntry> EntriesSince(int count) =>
            new EventLog("TalveRa").Entries.Cast<EventLogEntry>().Skip(count).Where(e => e.Source == "CMDB-EF").ToList();

        [Fact]
        public void NamedCompanyLoadsModelAndQueriesThroughSqlServerSql()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                server.Answer = s => PlayedServer.Rows(CompanyColumns, new object[] { (short)0, "EFIX", "", 48, 7 });
                var row = db.COMPANies.Where(c => c.KEYFIELD == "EFIX").SingleOrDefault();
                Assert.Equal(48, row.DBUFFER);
                var sent = server.Commands.Single();
                Assert.Contains("FROM [dbo].[COMPANY]", sent.Sql);
                Assert.Contains("N'EFIX'", sent.Sql);
                Assert.Equal("127.0.0.1", db.CurrentServer);
                Assert.Equal("CMCompanyA", db.CurrentDatabase);
                Assert.Equal("A", db.CompanyLetter);
            }
        }

        [Fact]
        public void CreateConnectionThrowsLicenceRefusal()
        {
            // No PlayedServer is open here. The test expects a plain Exception whose message
            // mentions the licence refusal.
            var e = Assert.Throws<Exception>(() => CMCompany.CreateConnection("CMCompanyA"));
            Assert.Contains("licence refused", e.Message);
        }

        [Fact]
        public void DatabaseFixUpsCreatesSystemOnEmptyDatabase()
        {
            // The count is taken before the context exists, so EntriesSince sees only what this
            // run logs.
            int logged = Logged();
            var objects = new HashSet<string>();
            // An empty object set and a null level: no tables, views or EFIX row at the start.
            using (var server = new PlayedServer { Answer = Database(objects, null) })
            using (var db = new CMCompany("CMCompanyA"))
            {
                Assert.True(db.DatabaseFixUps());

                var sql = server.Sql.ToList();
                // Position of the first sent statement containing the fragment, or -1 if none.
                int Index(string text) => sql.FindIndex(s => s.Contains(text));
                // The chain below fixes the order: the five tables in sequence, then the sys.views
                // check, then the SystemObjects alter, then the permissions step.
                Assert.True(Index("CREATE TABLE [dbo].[Cultures]") < Index("CREATE TABLE [dbo].[CloudMenus]"));
                Assert.True(Index("CREATE TABLE [dbo].[CloudMenus]") < Index("CREATE TABLE [dbo].[TableEditorHeaderDefinitions]"));
                Assert.True(Index("CREATE TABLE [dbo].[TableEditorHeaderDefinitions]") < Index("CREATE TABLE [dbo].[DataExportHeader]"));
                Assert.True(Index("CREATE TABLE [dbo].[DataExportHeader]") < Index("CREATE TABLE [dbo].[Schedules]"));
                Assert.True(Index("CREATE TABLE [dbo].[Schedules]") < Index("IF NOT EXISTS (SELECT * FROM sys.views"));
                Assert.True(Index("IF NOT EXISTS (SELECT * FROM sys.views") < Index("ALTER VIEW [dbo].[SystemObjects]"));
                Assert.True(Index("ALTER VIEW [dbo].[SystemObjects]") < Index("allmodulepermissions"));
                Assert.Equal(1, sql.Count(s => s.Contains("CREATE TABLE [dbo].[Schedules]")));   // not created twice
                // A sys.views check also appears after the permissions step, so views are checked
                // again later in the run.
                Assert.True(sql.FindLastIndex(s => s.StartsWith("IF NOT EXISTS (SELECT * FROM sys.views")) > Index("allmodulepermissions"));
                var insert = server.Commands.Single(c => c.Sql.StartsWith("INSERT [dbo].[COMPANY]"));
                // This compares a position in server.Commands with one in server.Sql, which
                // presumes both list the same commands in the same order.
                Assert.True(server.Commands.IndexOf(insert) < Index("ALTER VIEW [dbo].[SystemObjects]"));   // level 23 is stored before the fix-ups run
                // Parameter names are positions in CompanyColumns: "1" is KEYFIELD ("EFIX") and
                // "3" is DBUFFER (23).
                Assert.Equal("EFIX", insert.Parameters["1"]);
                Assert.Equal(23, insert.Parameters["3"]);
                // The final command stores the new level, 48, in COMPANY.
                var update = server.Commands.Last();
                Assert.StartsWith("UPDATE [dbo].[COMPANY]", update.Sql);
                Assert.Contains(48, update.Parameters.Values);

                // The expected log: first the system fix-up, then one entry per numbered fix-up,
                // starting at 24 (one past the stored 23) and ending at 48.
                var entries = EntriesSince(logged).Select(e => e.Message).ToList();
                Assert.Equal("Applying System Fix Up 127.0.0.1/CMCompanyA", entries.First());
                Assert.Equal("Applying Fix Up 24 127.0.0.1/CMCompanyA", entries[1]);
                Assert.Equal("Applying Fix Up 48 127.0.0.1/CMCompanyA", entries.Last());
            }
        }

        [Fact]
        public void UpgradeFromLevel17WithTableEditorTables()
        {
            var objects = new HashSet<string> { "SystemObjects", "SystemColumns", "CloudMenus", "Cultures", "TableEditorHeaderDefinitions" };
            // As SQL Server does, a DROP VIEW of a view that is already gone fails.
            var dropped = new HashSet<string>();
            // The first DROP VIEW of a name is answered with null. Because HashSet.Add returns
            // false for a repeat, a second drop of the same view throws.
            object DropView(PlayedServer.Sent s)
            {
                var drop = Regex.Match(s.Sql, @"^DROP VIEW dbo\.\[(\w+)\]");
                return drop.Success && !dropped.Add(drop.Groups[1].Value) ? throw new InvalidOperationException("Cannot drop the view " + drop.Groups[1].Value) : (object)null;
            }
            using (var server = new PlayedServer { Answer = Database(objects, 17, DropView) })
            using (var db = new CMCompany("CMCompanyA"))
            {
                Assert.True(db.DatabaseFixUps());
                // The upgrade from level 17 must drop this view. Any repeat drop would throw from
                // the answer.
                Assert.Contains("TableEditorDetailDefinitionsCultureMerge", dropped);
                // The last command records level 48.
                Assert.Contains(48, server.Commands.Last().Parameters.Values);
                // Folder nodes (NULL LinkID) do not keep export headers out of the menu.
                Assert.Contains(server.Sql, s => s.Contains("where UID not in (select LinkID from [dbo].[DataExportMenu] where LinkID is not null)"));
            }
        }

        [Fact]
        public void DatabaseFixUpsAtLastLevelChangesNothing()
        {
            // Every table the system step creates already exists, and the stored level is 48.
            var objects = new HashSet<string> { "SystemObjects", "SystemColumns", "CloudMenus", "Cultures", "TableEditorHeaderDefinitions", "DataExportHeader", "Schedules" };
            using (var server = new PlayedServer { Answer = Database(objects, 48) })
            using (var db = new CMCompany("CMCompanyA"))
            {
                Assert.False(db.DatabaseFixUps());
                // Leading whitespace and any letter case are allowed, so this rules out every
                // statement that starts with one of these verbs. Reads may still be sent.
                Assert.DoesNotContain(server.Sql, s => Regex.IsMatch(s, @"^\s*(CREATE|ALTER|INSERT|UPDATE|DROP)", RegexOptions.IgnoreCase));
            }
        }

        [Fact]
        public void FailingFixUpStopsUpgradeWithLastError()
        {
            int logged = Logged();
            // With level 21 the first fix-up is 22, and any command containing its marker throws
            // the prepared exception.
            var objects = new HashSet<string> { "CloudMenus" };
            var failure = new InvalidOperationException("view missing");
            using (var server = new PlayedServer { Answer = Database(objects, 21, s => s.Sql.Contains("-- Fixup 22") ? throw failure : (object)null) })
            using (var db = new CMCompany("CMCompanyA"))
            {
                var e = Assert.Throws<InvalidOperationException>(() => db.DatabaseFixUps());
                // The expected message has two spaces before "failed", and it must match exactly.
                Assert.Equal("Fix up 22  failed", e.Message);
                // The same exception instance must be both the inner exception and LastError.
                Assert.Same(failure, e.InnerException);
                Assert.Same(failure, db.LastError);
                // No COMPANY update is sent, so the stored level stays at 21.
                Assert.DoesNotContain(server.Sql, s => s.Contains("UPDATE [dbo].[COMPANY]"));
                var last = EntriesSince(logged).Last();
                Assert.StartsWith("Applying Fix Up 22 127.0.0.1/CMCompanyA Failed", last.Message);
                // The failure is logged as an Error entry and is the last entry written.
                Assert.Equal(EventLogEntryType.Error, last.EntryType);
            }
        }

        [Fact]
        public void EmptyEfixWithExistingMenusDoesNothing()
        {
            // No level row, but CloudMenus exists. Unlike the empty-database test, this run must
            // return false and create no tables.
            using (var server = new PlayedServer { Answer = Database(new HashSet<string> { "CloudMenus" }, null) })
            using (var db = new CMCompany("CMCompanyA"))
            {
                Assert.False(db.DatabaseFixUps());
                Assert.DoesNotContain(server.Sql, s => s.Contains("CREATE TABLE"));
            }
        }

        [Fact]
        public void CheckForAnswersFromSystemViews()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // Rows come back only when some parameter value is "Orders". Every other lookup
                // gets null.
                server.Answer = s => s.Parameters.Values.Contains("Orders")
                    ? PlayedServer.Rows(new[] { "object_id", "column_id", "Schema", "ObjectName", "name", "coltype", "max_length", "is_identity" }, new object[] { 1, 1, "dbo", "Orders", "UID", "int", (short)4, true })
                    : null;
                Assert.True(db.CheckForColumn("dbo", "Orders", "UID"));
                Assert.True(db.CheckForIdentity("dbo", "Orders", "UID"));
                // A lookup of Lines gets null, so both the identity and the view checks return
                // false.
                Assert.False(db.CheckForIdentity("dbo", "Lines", "UID"));
                Assert.False(db.CheckForView("dbo", "Lines"));
                var sent = server.Commands.Last();
                // The view type is inlined as the literal N'V', while the view name travels as
                // p__linq__0.
                Assert.Contains("N'V' = [Extent1].[type]", sent.Sql);
                Assert.Equal("Lines", sent.Parameters["p__linq__0"]);
                db.CheckForColumnSize("dbo", "Orders", "NAME", 50);
                // The requested size of 50 is sent as a short in the fourth LINQ parameter.
                Assert.Equal((short)50, server.Commands.Last().Parameters["p__linq__3"]);

                // Only the SystemColumns probe throws. SystemObjects queries get null.
                server.Answer = s => s.Sql.StartsWith("Select column_id from SystemColumns") ? throw new InvalidOperationException("no SystemColumns") : (object)null;
                db.CheckForSystemViews();   // SystemObjects is there, SystemColumns is not
                Assert.Contains(server.Sql, s => s.Contains("CREATE VIEW [dbo].[SystemColumns]"));
                // CREATE VIEW is followed by ALTER VIEW, and that ALTER VIEW is the last statement
                // sent.
                Assert.StartsWith("ALTER VIEW [dbo].[SystemColumns]", server.Sql.Last());
            }
        }

        [Fact]
        public void CalcLinePriceReturnsServerOutputs()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // The answer is a map of output parameter values. lineNet comes back as DBNull.
                server.Answer = s => new Dictionary<string, object> { ["discUnitWhole"] = 2.5m, ["lineGross"] = 25m, ["lineTrade"] = 20m, ["lineNet"] = DBNull.Value };
                db.rvCalcLinePrice(10, 2.5m, 0.2m, 0, 0m, 0, 2, out var disc, out var gross, out var trade, out var net);
                Assert.Equal((2.5m, 25m, 20m), (disc.Value, gross.Value, trade.Value));
                // The DBNull output arrives as a null net.
                Assert.Null(net);
                var sent = server.Commands.Single();
                // The command text is the procedure name, and parameter names carry no @ prefix.
                Assert.Equal("[dbo].[CalcLinePrice]", sent.Sql);
                Assert.Equal(10, sent.Parameters["Units"]);
                Assert.Equal(0.2m, sent.Parameters["TradeRate"]);

                // With zero units and a null trade rate, net comes back as 0m. Assert.Single shows
                // that no second command reached the server.
                db.rvCalcLinePrice(0, 2.5m, null, 0, 0m, 0, 2, out disc, out gross, out trade, out net);
                Assert.Equal(0m, net);
                Assert.Single(server.Commands);
            }
        }

        [Fact]
        public void SetsNoHelperUsesQueryTheirTableAndView()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // OLDCUSTOMER queries get the moved-customer row. Any other query gets the
                // related-design row.
                server.Answer = s => s.Sql.Contains("[OLDCUSTOMER]")
                    ? PlayedServer.Rows(new[] { "ACCOUNT", "OLDACCOUNT", "CHGEDATE", "UID" }, new object[] { "X1", "OLD1", new DateTime(2024, 5, 3), 9 })
                    : PlayedServer.Rows(new[] { "SEASON", "DESIGN", "RELDESIGN", "TYPE" }, new object[] { "S24", "D1", "D2", "R" });
                var moved = db.OLDCUSTOMERs.Where(c => c.ACCOUNT == "X1").Single();
                var related = db.qRelatedDesigns.Single();
                Assert.Equal(("OLD1", 9, "D2"), (moved.OLDACCOUNT, moved.UID, related.RELDESIGN));
                // Commands[0] and Commands[1] follow the order in which the two queries ran.
                Assert.Contains("FROM [dbo].[OLDCUSTOMER] AS [Extent1]", server.Commands[0].Sql);
                Assert.Contains("WHERE N'X1' = [Extent1].[ACCOUNT]", server.Commands[0].Sql);
                Assert.Contains("FROM [dbo].[qRelatedDesign]", server.Commands[1].Sql);
            }
        }

        [Fact]
        public void ModelKeysMenuCulturesOnLuidAndReadsViewsAsTheUpgradeNamesThem()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // An INSERT is answered with luid 3. Any other query gets two culture rows for uid
                // 12.
                server.Answer = s => s.Sql.StartsWith("INSERT") ? PlayedServer.Rows(new[] { "luid" }, new object[] { 3 })
                    : PlayedServer.Rows(new[] { "luid", "uid", "Culture", "text", "helptag" }, new object[] { 1, 12, "en-GB", "Orders", null }, new object[] { 2, 12, "nl-NL", "Bestellingen", null });
                // ToList runs the query before the cultures are projected.
                Assert.Equal(new[] { "en-GB", "nl-NL" }, db.CloudMenusCultures.Where(c => c.uid == 12).ToList().Select(c => c.Culture));

                db.CloudMenusCultures.Add(new CloudMenusCulture { uid = 12, Culture = "nl-NL", text = "Orders" });
                db.SaveChanges();
                var insert = server.Commands.Last();
                // The INSERT lists no luid column, and uid is its first parameter ("0").
                Assert.StartsWith("INSERT [dbo].[CloudMenusCulture]([uid], [Culture], [text], [helptag])", insert.Sql);
                Assert.Equal(12, insert.Parameters["0"]);

                server.Answer = s => null;
                db.C_ComInvOrderDesignDetails.ToList();
                // This entity set reads the _ComInvOrderDesignDetails view and keeps a column name
                // that contains a space.
                Assert.Contains("FROM [dbo].[_ComInvOrderDesignDetails]", server.Sql.Last());
                Assert.Contains("[Extent1].[ACCOUNT NO] AS [ACCOUNT NO]", server.Sql.Last());
            }
        }

        [Fact]
        public void InvoiceExportLinesKeepTheirOwnData()
        {
            object Value(string column, short line)
            {
                var type = typeof(InvoiceExportView).GetProperty(column)?.PropertyType ?? typeof(object);
                return column == "UID" ? 7 : column == "LINENUMB" ? line : column == "PRODUCT" ? "P" + line : column == "LineUID" ? 100 + line
                    : type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            }
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                server.Answer = s =>
                {
                    // Column names are taken from the aliases in the generated SQL, so the rows
                    // match whatever the query selects. The \w+ pattern skips names containing
                    // spaces.
                    var columns = Regex.Matches(s.Sql, @"\[Extent1\]\.\[\w+\] AS \[(\w+)\]").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
                    return PlayedServer.Rows(columns, columns.Select(c => Value(c, 1)).ToArray(), columns.Select(c => Value(c, 2)).ToArray());
                };
                var lines = db.InvoiceExportViews.Where(v => v.UID == 7).ToList();
                // Both lines share UID 7, so the distinct PRODUCT and LineUID values show that
                // each row kept its own data rather than repeating the first.
                Assert.Equal(new[] { "P1", "P2" }, lines.Select(l => l.PRODUCT));
                Assert.Equal(new[] { 101, 102 }, lines.Select(l => l.LineUID));
                Assert.Contains("[Extent1].[FREIGHT] AS [FREIGHT]", server.Sql.Last());
            }
        }

        [Fact]
        public void InvoiceHeaderAndLineSave()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // The header entity is saved into the _InvoiceHeader table.
                db.INVHHEADs.Add(new INVHHEAD(true) { ACCOUNT = "A1", SEASON = "S", INVNUMBR = 5, TRANTYPE = "I", TRANDATE = DateTime.Today, DATETEXT = "20240305", INVCDATE = "20240305" });
                db.InvoiceDetails.Add(new InvoiceDetail { ACCOUNT = "A1", TRANDATE = "20240305", INVNUMBR = 5, TRANTYPE = "I", LINENUMB = 1, SEASON = "S", PRODUCT = "P1" });
                // SaveChanges must report two rows written.
                Assert.Equal(2, db.SaveChanges());
                Assert.Contains(server.Sql, s => s.StartsWith("INSERT [dbo].[_InvoiceHeader]"));
                var line = server.Commands.Single(c => c.Sql.StartsWith("INSERT [dbo].[InvoiceDetails]"));
                // LINENUMB 1 is sent as a short.
                Assert.Contains((short)1, line.Parameters.Values);
            }
        }

        [Fact]
        public void ProcedureWrappersSendNameAndParametersAndReadRows()
        {
            using (var server = new PlayedServer())
            using (var db = new CMCompany("CMCompanyA"))
            {
                // Only chkSupplierDelete gets a row. The second procedure gets null.
                server.Answer = s => s.Sql == "[dbo].[chkSupplierDelete]"
                    ? PlayedServer.Rows(new[] { "Result", "Purchase_Orders", "Inventory_Records", "Purchase_Invoices" }, new object[] { 1, 2, 0, 4 })
                    : null;
                var usage = db.chkSupplierDelete(7).Single();
                Assert.Equal(new int?[] { 1, 2, 0, 4 }, new[] { usage.Result, usage.Purchase_Orders, usage.Inventory_Records, usage.Purchase_Invoices });
                db.delCustStyle("A", null);
                // Exactly two commands are sent, each named by its procedure, in call order.
                Assert.Equal(new[] { "[dbo].[chkSupplierDelete]", "[dbo].[delCustStyle]" }, server.Sql);
                Assert.Equal(7, server.Commands[0].Parameters["UID"]);
                Assert.Equal("A", server.Commands[1].Parameters["Ref"]);
                // The null argument is sent as DBNull.Value.
                Assert.Equal(DBNull.Value, server.Commands[1].Parameters["Ref2"]);
            }
        }
    }
}
