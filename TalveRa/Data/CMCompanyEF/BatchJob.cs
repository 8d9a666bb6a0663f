/*
 * Holds one BatchJob record as plain string properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace TalveRa.Data.CMCompanyEF
{
    public class BatchJob
    {
    #region Properties
        public int UID { get; set; }
        public string batchfile { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string computer { get; set; }
        public string batchname { get; set; }
        /// <summary>
        /// parameters is a single string, and nothing here splits or quotes it.
        /// </summary>
        public string parameters { get; set; }
        public string domain { get; set; }
        #endregion Properties
    }
}
