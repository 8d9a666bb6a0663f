/*
 * Holds one OutWorkBox record. PrintDate and CompletedDate are non-nullable, so on a new object
 * they read DateTime.MinValue while Printed and Completed are false.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    
    public partial class OutWorkBox
    {
        public int UID { get; set; }
        public string OutWorker { get; set; }
        public System.DateTime DateCreated { get; set; }
        public bool Printed { get; set; }
        public System.DateTime PrintDate { get; set; }
        public bool Completed { get; set; }
        public System.DateTime CompletedDate { get; set; }
    }
}
