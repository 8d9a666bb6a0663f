/*
 * Writes text entries to the Windows event log under the TalveRa log. WriteEventLog first calls
 * CheckSourceExists, which moves a source registered under a different log to TalveRa and confirms
 * it is present. Over-long text is cut, and the CMEVENTIDs value is used as the entry's numeric
 * event ID.
 */
using System.Diagnostics;

namespace TalveRa.EventLogging
{
    /// <summary>
    /// Static helper that routes every message to the "TalveRa" event log, registering the
    /// source on first use.
    /// </summary>
    public static class EventLogging
    {
        const string EventLogName = "TalveRa";

        private static bool CheckSourceExists(string source)
        {
            if (EventLog.SourceExists(source))
            {
                // A source registered under another log is deleted so the step below can register
                // it again under TalveRa.
                if (new EventLog { Source = source }.Log != EventLogName) 
                    EventLog.DeleteEventSource(source);
            }
            // Checked again because the deletion above may have removed the source; a new
            // registration also writes one informational entry, with no event ID.
            if (!EventLog.SourceExists(source))
            {
                EventLog.CreateEventSource(source, EventLogName);
                EventLog.WriteEntry(source, "Event Log Created '" + EventLogName + "'/'" + source + "'", EventLogEntryType.Information);
            }
            // If the source still cannot be found, WriteEventLog drops the message without writing
            // it.
            return EventLog.SourceExists(source);
        }

        public static void WriteEventLog(string source, string text, EventLogEntryType type, CMEVENTIDs EventID)
        {
            if (CheckSourceExists(source))
            {
                // Long text is cut to its first 31839 characters, keeping it under the event log's
                // size limit for one entry.
                if (text.Length > 31839)
                {
                    text = text.Substring(0, 31839);
                }
                // The enum is cast to its number, so CMInventory gives event ID 2000.
                EventLog.WriteEntry(source, text, type, (int)EventID);
                
            }
        }

        public enum CMEVENTIDs
        {
            ApplicationStart = 0001,
            ApplicationStop = 0002,
            //--- Database versions
            SystemDatabaseUpgrade = 0100,
            CompanyDatabaseUpgrade = 0101,
            MenuTableUpgrade = 0102,
            ApplicationDatabaseUpdateError = 0103,
            /// <summary>
            /// This shares the value 101 with CompanyDatabaseUpgrade, so both names write the same
            /// event ID.
            /// </summary>
            CME101 = 0101,
            EV_CM_EF_FACTORY_UPDATE_INFO = 0104,
            EV_CM_EF_FACTORY_UPDATE_EVENT = 0105,
            EventLogFailed = 0106,
            CompanyDatabase = 0200,
            EV_DB_ERROR = 0201,
            SqlFailed = 0202,
            SystemDatabase = 0300,
            CMDisplayPlanning = 1000,
            CMInventory = 2000,
            CMOrderProcessing = 3000,
            CMTicketProcessing = 4000,
            CMSalesReporting = 5000,
            CMLicensing = 6000,
            CMInternetServices = 7000,
            /// <summary>
            /// Leading zeros have no effect in C#, so this value is 10000.
            /// </summary>
            CMWarehousing = 0010000,
            CMScanPack = 0012000,
            CMUtilities = 0013000,
            CMSecurity = 0020000

        }
    }
}
