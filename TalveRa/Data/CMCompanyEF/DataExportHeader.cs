/*
 * DataExportHeader describes one export: the source TableID, output directory, file name and
 * format, active state, owner, and last success. It also holds optional email delivery (to, CC,
 * BCC) and FTP delivery settings (server, credentials, folder, port, SSL and SFTP flags). It owns
 * collections of criteria, fields and sorts, each of which points back through HeaderUID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TalveRa.Data.CMCompanyEF;

[MetadataType(typeof(IDataExportHeader))]
public partial class DataExportHeader : IDataExportHeader
{
    /// <summary>
    /// Each collection starts as an empty HashSet, so a new header can have children added without
    /// a null check.
    /// </summary>
    public DataExportHeader()
    {
        // HashSet uses each child's own equality, which is reference equality unless the child
        // classes override it. Adding the same instance twice therefore keeps one copy.
        DataExportCriterias = new HashSet<DataExportCriteria>();
        DataExportFields = new HashSet<DataExportField>();
        DataExportSorts = new HashSet<DataExportSort>();
    }

    public int UID { get; set; }
    public string TableID { get; set; }
    public string OutFileDir { get; set; }
    public string OutFileNam { get; set; }
    public int OutFileFormat { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// EMailFile, FTPFile, FTPActive, FTPUseSSL, FTPUseSFTP and Active are bool?, so null is
    /// distinct from false.
    /// </summary>
    public bool? EMailFile { get; set; }
    public string EMailAddress { get; set; }
    public bool? FTPFile { get; set; }
    public string FTPServer { get; set; }
    public string FTPUserName { get; set; }
    public string FTPPassword { get; set; }
    public string FTPFolder { get; set; }
    public string EMailAddressCC { get; set; }
    public string EMailAddressBCC { get; set; }
    public string Owner { get; set; }
    public bool? Active { get; set; }
    public System.DateTime? LastSuccess { get; set; }
    public bool? FTPActive { get; set; }
    public bool? FTPUseSSL { get; set; }
    public bool? FTPUseSFTP { get; set; }
    /// <summary>
    /// FTPPort is nullable, so a header can leave the port unset.
    /// </summary>
    public int? FTPPort { get; set; }

    /// <summary>
    /// All three collections are virtual and settable, so a loader or proxy can replace the
    /// HashSets set in the constructor.
    /// </summary>
    public virtual ICollection<DataExportCriteria> DataExportCriterias { get; set; }

    public virtual ICollection<DataExportField> DataExportFields { get; set; }

    public virtual ICollection<DataExportSort> DataExportSorts { get; set; }
}
