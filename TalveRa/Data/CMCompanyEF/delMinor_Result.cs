/*
 * delMinor_Result is a row of nullable ints: a Result plus design and pocket counts.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class delMinor_Result
{
    public int? Result { get; set; }
    public int? Design { get; set; }
    public int? Customer_Pocket { get; set; }
    public int? Standard_Pocket { get; set; }
}
