/*
 * Runs the TS_ExportTicket stored procedure on this context with a PartCode and a TempTable
 * parameter, and returns the integer that ExecuteFunction reports.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        public virtual int TS_ExportTicket(Nullable<int> partCode, string tempTable)
        {
            // A null partCode or tempTable is sent as a typed NULL rather than left out, so the
            // procedure receives both parameters on every call.
            var partCodeParameter = partCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", partCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", typeof(int));

            var tempTableParameter = tempTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", tempTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ExportTicket", partCodeParameter, tempTableParameter);
        }
    }
}
