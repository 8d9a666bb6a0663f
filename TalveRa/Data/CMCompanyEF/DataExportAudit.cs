/*
 * DataExportAudit records one run: a LogDate, an optional DataExportUID, the export name, and
 * integer CallMethod and Status codes with a message.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DataExportAudit
{
    public int UID { get; set; }
    public DateTime LogDate { get; set; }
    /// <summary>
    /// DataExportUID is nullable while DataExportName is always present as a field, so the name can
    /// identify a run that has no UID.
    /// </summary>
    public int? DataExportUID { get; set; }
    public string DataExportName { get; set; }
    public int CallMethod { get; set; }
    public int Status { get; set; }
    public string StatusMessage { get; set; }
}
