/*
 * Holds one record as plain get/set properties, with no methods and no checks between members. It
 * has an int GROUPID and GROUPNAME, MAXLEN and MINLEN, BRCHMASK and NEEDREV. It also has ten
 * string slots, ATTRIB1 to ATTRIB10, each paired by number with a short ATTRIBnID.
 */
namespace TalveRa.Data.CMCompanyEF
{
public class GROUPBRANCH
{
public int GROUPID { get; set; }
public string GROUPNAME { get; set; }
/// <summary>
/// Neither class member limits MAXLEN or MINLEN or orders one against the other; both default to 0
/// until set.
/// </summary>
public int MAXLEN { get; set; }
public int MINLEN { get; set; }
public string BRCHMASK { get; set; }
public bool NEEDREV { get; set; }
/// <summary>
/// A short holds at most 32767, and no member here links this count to how many ATTRIB slots hold
/// text.
/// </summary>
public short ATTCOUNT { get; set; }
public string ATTRIB1 { get; set; }
public string ATTRIB2 { get; set; }
public string ATTRIB3 { get; set; }
public string ATTRIB4 { get; set; }
public string ATTRIB5 { get; set; }
public string ATTRIB6 { get; set; }
public string ATTRIB7 { get; set; }
public string ATTRIB8 { get; set; }
public string ATTRIB9 { get; set; }
public string ATTRIB10 { get; set; }
public short ATTRIB1ID { get; set; }
public short ATTRIB2ID { get; set; }
public short ATTRIB3ID { get; set; }
public short ATTRIB4ID { get; set; }
public short ATTRIB5ID { get; set; }
public short ATTRIB6ID { get; set; }
public short ATTRIB7ID { get; set; }
public short ATTRIB8ID { get; set; }
public short ATTRIB9ID { get; set; }
public short ATTRIB10ID { get; set; }
public int UID { get; set; }
}
}
