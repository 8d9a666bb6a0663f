/*
 * Holds one ACTIVITYPROCEDURE record as plain get/set properties with no logic; every numeric
 * field is a non-nullable int, so an unset one reads as 0.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class ACTIVITYPROCEDURE
    {
    #region Properties
        public int UID { get; set; }
        public string ACTIVITY { get; set; }
        public string SERVICEGROUP { get; set; }
        public string ACTIVITYSTAGENAME { get; set; }
        public int STAGETYPE { get; set; }
        public int PROCESSTYPE { get; set; }
        public int SEQUENCE { get; set; }
        public int PROCEDURETYPE { get; set; }
        public string PROCEDURENAME { get; set; }
        #endregion Properties
        
    }
}
