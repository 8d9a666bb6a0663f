/*
 * Entity Framework context for the system database, built from an embedded model instead of
 * code-first conventions. CreateConnection is the intended way in: it prefers a named connection
 * string from the application config. Without one it builds an entity connection string from the
 * static system settings that CMConnection.LoadSystemDsn fills.
 */
namespace TalveRa.Data.CMSystemEF
{
    using System;
    using System.Configuration;
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using TalveRa.Data.CMCompanyEF;

    /// <summary>
    /// The system database: operator data (USERDATA) and system settings (SYSTEM). Database-first,
    /// like CMCompany; its model metadata is embedded as CMSystemEF.CMDB-System.csdl, .ssdl and .msl.
    /// </summary>
    public partial class CMSystem : DbContext
    {
        public CMSystem(string nameOrConnectionString) : base(nameOrConnectionString)
        { }

        /// <summary>
        /// Throwing here stops Entity Framework from building a code-first model. The context
        /// therefore only works with an entity connection string that names the embedded metadata,
        /// as the "name=" entry or the one built below must.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<USERDATA> USERDATAs { get; set; }
        public virtual DbSet<SYSTEM> SYSTEMs { get; set; }

        /// <summary>
        /// Opens the connection string of that name from the application config; without one, the
        /// system database that the stored settings name (CMConnection.LoadSystemDsn).
        /// </summary>
        public static CMSystem CreateConnection(string ConfigName)
        {
            // ConnectionStrings gives null for an unknown name, so the ?. treats a missing entry
            // like an empty one and falls through to the stored settings.
            if (!string.IsNullOrEmpty(ConfigurationManager.ConnectionStrings[ConfigName]?.ConnectionString))
            {
                return new CMSystem("name=" + ConfigName);
            }
            CMConnection.LoadSystemDsn();
            if (string.IsNullOrEmpty(CMConnection.SysServer))
            {
                throw new ArgumentException("Server name not found");
            }
            if (string.IsNullOrEmpty(CMConnection.SysDatabase))
            {
                throw new ArgumentException("Database name not found");
            }
            // MARS lets several readers stay open on one connection. ApplicationName tags the
            // session with the config name. PersistSecurityInfo keeps the password in the
            // connection string after it opens.
            var sqlconnectionstring = new SqlConnectionStringBuilder
            {
                DataSource = CMConnection.SysServer,
                InitialCatalog = CMConnection.SysDatabase,
                MultipleActiveResultSets = true,
                IntegratedSecurity = CMConnection.SysTrusted,
                ApplicationName = ConfigName,
                PersistSecurityInfo = true
            };
            // A user ID and password are added only for SQL logins; with integrated security the
            // process's Windows account is used.
            if (!CMConnection.SysTrusted)
            {
                sqlconnectionstring.UserID = CMConnection.SysUID;
                sqlconnectionstring.Password = CMConnection.SysPwd;
            }
            var entityconstring = new EntityConnectionStringBuilder
            {
                Metadata = @"res://*/CMSystemEF.CMDB-System.csdl|res://*/CMSystemEF.CMDB-System.ssdl|res://*/CMSystemEF.CMDB-System.msl",
                Provider = "System.Data.SqlClient",
                ProviderConnectionString = sqlconnectionstring.ConnectionString
            };
            return new CMSystem(entityconstring.ConnectionString);
        }
    }
}
