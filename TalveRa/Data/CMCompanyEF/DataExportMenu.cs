/*
 * DataExportMenu is one menu node: its Parent UID, an integer Type, an optional LinkID and a Name.
 */
namespace TalveRa.Data.CMCompanyEF;

public partial class DataExportMenu
{
    public int UID { get; set; }
    /// <summary>
    /// Parent is a non-nullable int, so a node with no parent still holds a number, 0 by default.
    /// </summary>
    public int Parent { get; set; }
    public int Type { get; set; }
    public int? LinkID { get; set; }
    public string Name { get; set; }
}
