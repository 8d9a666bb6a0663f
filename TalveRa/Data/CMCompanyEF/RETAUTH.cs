/*
 * Plain data record identified by UID that links an account's order and shipment to a numbered
 * authorisation with print status and an allowance.
 */
namespace TalveRa.Data.CMCompanyEF
{
    public class RETAUTH
    {
        public short VERSION { get; set; }
        public int UID { get; set; }
        /// <summary>
        /// ORDERUID, SHIPUID, ORDERNUM and RANUM are nullable, so any of these links may be absent.
        /// </summary>
        public int? ORDERUID { get; set; }
        public int? SHIPUID { get; set; }
        public string SEASON { get; set; }
        public int? ORDERNUM { get; set; }
        public string ACCOUNT { get; set; }
        public int? RANUM { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public bool? PRINTED { get; set; }
        public System.DateTime? PRTDATE { get; set; }
        public double? ALLOWANCE { get; set; }
    }
}
