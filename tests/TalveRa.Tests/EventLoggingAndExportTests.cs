/*
 * Checks that WriteEventLog puts an entry into the "TalveRa" event log with the given source,
 * entry type and event id. It also checks that the exportTypes lookups map a numeric value or a
 * file extension to a name, extension, mime type, gem type and output type. Unknown values fall
 * back to empty strings or to fixed enum defaults.
 */
using System;
using System.Diagnostics;
using System.Linq;
using TalveRa.Classes;
using Xunit;
using static TalveRa.EventLogging.EventLogging;

namespace TalveRa.Tests
{
    public class EventLoggingAndExportTests
    {
        [Fact]
        public void WriteEventLogWritesEntryToTalveRaLog()
        {
            // The test needs the local event log store, which is selected by MONO_EVENTLOG_TYPE
            // starting with "local:".
            Assert.StartsWith("local:", Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE"));
            var text = "Test entry " + Guid.NewGuid();
            // The 40000 padding characters make the message longer than what gets stored: the
            // entry read back holds 31839 characters.
            WriteEventLog("TalveRa.Tests", text + new string('x', 40000), EventLogEntryType.Warning, CMEVENTIDs.CMUtilities);

            var entry = new EventLog("TalveRa").Entries.Cast<EventLogEntry>().Single(e => e.Message.StartsWith(text));
            Assert.Equal("TalveRa.Tests", entry.Source);
            Assert.Equal(EventLogEntryType.Warning, entry.EntryType);
            // CMEVENTIDs.CMUtilities is expected to arrive as instance id 13000.
            Assert.Equal(13000, entry.InstanceId);
            Assert.Equal(31839, entry.Message.Length);
        }

        [Fact]
        public void ExportTypesLookUpByValueAndExtension()
        {
            Assert.Equal("Excel XLSX file", exportTypes.GetName(2));
            Assert.Equal(".csv", exportTypes.GetExtension(6));
            Assert.Equal(exportGemTypes.CSVSemicolon, exportTypes.GetGemType(7));
            Assert.Equal(exportOutputTypes.JSON, exportTypes.GetOutputType(4));
            Assert.Equal("application/pdf", exportTypes.GetMimeType(5));
            // The extension lookup ignores case, because ".XLS" still finds the Excel mime type.
            Assert.Equal("application/vnd.ms-excel", exportTypes.GetMimeTypeByExtension(".XLS"));
        }

        [Fact]
        public void ExportTypesFallBackForUnknown()
        {
            Assert.Equal("", exportTypes.GetName(99));
            Assert.Equal("", exportTypes.GetExtension(99));
            Assert.Equal("", exportTypes.GetMimeType(99));
            Assert.Equal("", exportTypes.GetMimeTypeByExtension(".zip"));
            // Unlike the string lookups, unknown values here give real members: XLS and GemBox.
            Assert.Equal(exportGemTypes.XLS, exportTypes.GetGemType(99));
            Assert.Equal(exportOutputTypes.GemBox, exportTypes.GetOutputType(99));
        }
    }
}
