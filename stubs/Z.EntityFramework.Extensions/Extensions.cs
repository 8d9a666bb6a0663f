// Stand-in for Z.EntityFramework.Extensions, which no registry serves: only the members that the project
// calls. Its licence check always refuses (there is no licence server here); the batch save and the
// delete-by-query do their work through Entity Framework itself.
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Data.Entity.Core.Objects;

namespace Z.BulkOperations
{
    public enum ProviderType { SqlServer }
}

namespace Z.EntityFramework.Extensions
{
    public static class LicenseManager
    {
        public static void AddLicense(string licenseName, string licenseKey) { }

        public static bool ValidateLicense(out string licenseErrorMessage, Z.BulkOperations.ProviderType providerType)
        {
            licenseErrorMessage = "Z.EntityFramework.Extensions licence refused: this stand-in has no licence server to validate against.";
            return false;
        }
    }
}

namespace System.Data.Entity
{
    public static class ZExtensionsStandIn
    {
        /// <summary>Saves the context's pending changes.</summary>
        public static Task<int> BatchSaveChangesAsync(this DbContext context) => context.SaveChangesAsync();

        /// <summary>Deletes the rows that the query matches and returns how many were deleted.</summary>
        public static async Task<int> DeleteFromQueryAsync<T>(this IQueryable<T> query) where T : class
        {
            var internalQuery = query.GetType().GetProperty("InternalQuery", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(query);
            var objectQuery = (ObjectQuery<T>)internalQuery.GetType().GetProperty("ObjectQuery").GetValue(internalQuery);
            var rows = await query.ToListAsync();
            foreach (var row in rows) objectQuery.Context.DeleteObject(row);
            await objectQuery.Context.SaveChangesAsync();
            return rows.Count;
        }
    }
}
