/*
 * DataExportCriteria is one filter row belonging to a DataExportHeader through HeaderUID. It holds
 * a field name, type, value, description and a Prompt flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF;

[MetadataType(typeof(IDataExportCriteria))]
public partial class DataExportCriteria : IDataExportCriteria
{
    public int UID { get; set; }

    /// <summary>
    /// HeaderUID and the DataExportHeader navigation both point at the owning header; the header's
    /// DataExportCriterias collection holds the reverse side.
    /// </summary>
    public int HeaderUID { get; set; }

    public string FieldName { get; set; }

    public string Type { get; set; }

    public string Value { get; set; }

    public bool Prompt { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// The property is virtual, so a derived type such as a lazy-loading proxy can override its
    /// getter.
    /// </summary>
    public virtual DataExportHeader DataExportHeader { get; set; }
}
