/*
 * delMajor_Result is a row of nullable ints: a Result plus counts of minor captions, designs and
 * pockets.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class delMajor_Result
{
    public int? Result { get; set; }
    public int? Minor_Captions { get; set; }
    public int? Design { get; set; }
    public int? Customer_Pocket { get; set; }
    public int? Standard_Pocket { get; set; }
}
