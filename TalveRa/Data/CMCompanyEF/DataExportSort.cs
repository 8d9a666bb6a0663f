/*
 * DataExportSort is one sort key of a DataExportHeader: its Sequence, FieldName, Descending
 * direction and ExportFileSplit flag.
 */
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF;

[MetadataType(typeof(IDataExportSort))]
public partial class DataExportSort : IDataExportSort
{
    public int UID { get; set; }

    public int HeaderUID { get; set; }

    public int Sequence { get; set; }

    public string FieldName { get; set; }

    public bool Descending { get; set; }

    /// <summary>
    /// ExportFileSplit and Descending are plain bools and default to false.
    /// </summary>
    public bool ExportFileSplit { get; set; }

    public virtual DataExportHeader DataExportHeader { get; set; }
}
