/*
 * Holds one row of six non-nullable values whose names and types match six members of fraShipment,
 * so a row can be copied across member by member.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class fraExtractShipments_Result
    {
        public string Account { get; set; }
        public int OrderNum { get; set; }
        public System.DateTime DespDate { get; set; }
        public string Season { get; set; }
        public string Design { get; set; }
        public int UnitShip { get; set; }
    }
}
