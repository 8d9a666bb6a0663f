/*
 * Holds three int keys with no logic; any key never set reads as 0.
 */
namespace TalveRa.Data.CMCompanyEF
{
public class GROUPLIC
{
public int GRPUID { get; set; }
public int PRDUID { get; set; }
public int UID { get; set; }
}
}
