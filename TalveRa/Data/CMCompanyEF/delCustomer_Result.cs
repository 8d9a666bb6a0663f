/*
 * delCustomer_Result is a row of nullable ints: a Result plus counts of orders, plans and
 * invoices.
 */
#nullable disable

namespace TalveRa.Data.CMCompanyEF;

public partial class delCustomer_Result
{
    public int? Result { get; set; }
    public int? Unprocessed_Orders { get; set; }
    public int? Processed_Orders { get; set; }
    public int? Customer_Plans { get; set; }
    public int? Invoices_To_Export { get; set; }
}
