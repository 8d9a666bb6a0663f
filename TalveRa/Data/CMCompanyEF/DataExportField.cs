/*
 * DataExportField is one output column of a DataExportHeader: its Sequence, DisplayName, source
 * FieldName, Format and Summary strings.
 */
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF;

[MetadataType(typeof(IDataExportField))]
public partial class DataExportField : IDataExportField
{
    public int UID { get; set; }

    public int HeaderUID { get; set; }

    /// <summary>
    /// Sequence is a plain int; nothing in this class enforces uniqueness or order.
    /// </summary>
    public int Sequence { get; set; }

    public string DisplayName { get; set; }

    public string FieldName { get; set; }

    public string Format { get; set; }

    public string Summary { get; set; }

    /// <summary>
    /// The property is virtual so a derived type can override it; the header's DataExportFields
    /// collection is the reverse side.
    /// </summary>
    public virtual DataExportHeader DataExportHeader { get; set; }
}
