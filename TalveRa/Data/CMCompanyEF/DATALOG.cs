/*
 * DATALOG is one log entry: a LOGTYPE, operator, description, optional run time, season, fifteen
 * integer counts and five decimal values. Its constructor gives every field a non-null starting
 * value, so an entry built in code can be stored with only the fields of interest changed.
 */
using System;

#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class DATALOG
{
    /// <summary>
    /// The constructor stamps the entry and fills the strings with "" rather than leaving them
    /// null. Callers set LOGTYPE themselves, because it is left at 0.
    /// </summary>
    public DATALOG()
    {
        // DateTime.Now uses the machine's local time, so entries written from servers in different
        // time zones do not line up.
        LOGTIME = DateTime.Now;
        OPERATOR = "";
        DESCRIPT = "";
        // RUNTIME is nullable, yet it starts at the fixed date 1899-12-31 instead of null. The
        // DESIHIST constructor uses the same fixed date, so readers that test RUNTIME for null
        // will not see unset values as null.
        RUNTIME = new DateTime(1899, 12, 31);
        SEASON = "";
        // The explicit zeros match the defaults for int and decimal, so a fresh entry has COUNT01
        // to COUNT15 and VALUE01 to VALUE05 all at 0.
        COUNT01 = 0;
        COUNT02 = 0;
        COUNT03 = 0;
        COUNT04 = 0;
        COUNT05 = 0;
        COUNT06 = 0;
        COUNT07 = 0;
        COUNT08 = 0;
        COUNT09 = 0;
        COUNT10 = 0;
        COUNT11 = 0;
        COUNT12 = 0;
        COUNT13 = 0;
        COUNT14 = 0;
        COUNT15 = 0;
        VALUE01 = 0;
        VALUE02 = 0;
        VALUE03 = 0;
        VALUE04 = 0;
        VALUE05 = 0;
    }

    public int UID { get; set; }
    public DateTime LOGTIME { get; set; }
    public short LOGTYPE { get; set; }
    public string OPERATOR { get; set; }
    public string DESCRIPT { get; set; }
    public DateTime? RUNTIME { get; set; }
    public int COUNT01 { get; set; }
    public int COUNT02 { get; set; }
    public int COUNT03 { get; set; }
    public int COUNT04 { get; set; }
    public int COUNT05 { get; set; }
    public int COUNT06 { get; set; }
    public int COUNT07 { get; set; }
    public int COUNT08 { get; set; }
    public int COUNT09 { get; set; }
    public int COUNT10 { get; set; }
    public int COUNT11 { get; set; }
    public int COUNT12 { get; set; }
    public int COUNT13 { get; set; }
    public int COUNT14 { get; set; }
    public int COUNT15 { get; set; }
    public decimal VALUE01 { get; set; }
    public decimal VALUE02 { get; set; }
    public decimal VALUE03 { get; set; }
    public decimal VALUE04 { get; set; }
    public decimal VALUE05 { get; set; }
    public string SEASON { get; set; }
}
