/*
 * Extends the Entity Framework context with raw ADO.NET work. CreateNewSystemViews creates a set
 * of SQL Server views that merge base and customer tables. Several wrappers run stored procedures
 * and read back their integer return status. rvCalcLinePrice turns the output parameters of
 * CalcLinePrice into nullable decimals, and a sync and async pair insert rows into dbo.SYSEVENTS.
 * The procedure wrappers use the context's own connection and open it when it is closed. The event
 * writers open a separate connection from the same connection string. CreateNewSystemViews is
 * private, so it runs only when another member of the partial class calls it.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;
    using System.Threading.Tasks;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Each view is guarded by an IF NOT EXISTS lookup in sys.views, so a view that already
        /// exists is left unchanged. Editing the SQL below therefore affects only databases where
        /// that view is still missing. Every CREATE VIEW is passed to sp_executesql because SQL
        /// Server requires CREATE VIEW to be the first statement of its batch, which a plain IF
        /// block cannot provide. Each Merge view returns all customer rows and adds the base rows
        /// that have no customer row with the same key.
        /// </summary>
        private void CreateNewSystemViews()
        {
            // =======================================================
            //  Handle merge views for the system data and the customer system data 
            //  The following views are created when missing:
            // =======================================================
			//  CloudMenusCultureMerge, CloudMenusMerge, qCloudMenus
			//  TableEditorHeaderDefinitionsCultureMerge, TableEditorHeaderDefinitionsMerge, qTableEditorHeaderDefinitions
			//  TableEditorDetailDefinitionsCultureMerge, TableEditorDetailDefinitionsMerge, qTableEditorDetailDefinitions
			//  TableEditorDetailValidationsCultureMerge, TableEditorDetailValidationsMerge, qTableEditorDetailValidations
            string strSQLCommand = @"IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[CloudMenusCultureMerge]'))
EXEC dbo.sp_executesql @statement = N'create view [dbo].[CloudMenusCultureMerge] as
select * from [CloudMenusCultureCustomer]
union
select * from dbo.[CloudMenusCulture] m
where not exists(select luid from dbo.[CloudMenusCultureCustomer] c where m.uid = c.uid and m.Culture = c.Culture)
';

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[CloudMenusMerge]'))
EXEC dbo.sp_executesql @statement = N'CREATE view [dbo].[CloudMenusMerge] as
select * from dbo.[CloudMenusCustomer] where parent >= 0
union
select * from dbo.[CloudMenus] m
where not exists(select uid from dbo.[CloudMenusCustomer] c where m.uid = c.uid);' 

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[qCloudMenus]'))
EXEC dbo.sp_executesql @statement = N'CREATE VIEW [dbo].[qCloudMenus] AS
 SELECT cm.[uid]
      ,[parent]
      ,[sequence]
      ,isnull(cmc.[text], cm.[text]) [text]
      ,[application]
      ,[controller]
      ,[action]
      ,[parameters]
      ,[icon]
      ,[area]
      ,isnull(cmc.[helptag], cm.[helptag]) [helptag]
	  ,cu.Culture
	  FROM (dbo.[CloudMenusMerge] cm
	  cross join dbo.Cultures cu)
	  left outer join dbo.[CloudMenusCultureMerge] cmc on cm.uid = cmc.uid and cu.Culture = cmc.Culture' 

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[TableEditorHeaderDefinitionsCultureMerge]'))
EXEC dbo.sp_executesql @statement = N'
CREATE VIEW [dbo].[TableEditorHeaderDefinitionsCultureMerge] as
select * from dbo.[TableEditorHeaderDefinitionsCultureCustomer]
union
select * from dbo.[TableEditorHeaderDefinitionsCulture] m
where not exists(select uid from dbo.[TableEditorHeaderDefinitionsCultureCustomer] c where m.ScreenID = c.ScreenID and m.Culture = c.Culture);
';

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[TableEditorHeaderDefinitionsMerge]'))
EXEC dbo.sp_executesql @statement = N'CREATE VIEW [dbo].[TableEditorHeaderDefinitionsMerge] AS
select * from dbo.[TableEditorHeaderDefinitionsCustomer]
union
select * from dbo.[TableEditorHeaderDefinitions] m
where not exists(select uid from dbo.[TableEditorHeaderDefinitionsCustomer] c where m.ScreenID = c.ScreenID);' ;

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[qTableEditorHeaderDefinitions]'))
EXEC dbo.sp_executesql @statement = N'
CREATE view [dbo].[qTableEditorHeaderDefinitions] as
SELECT teh.[UID]
      ,teh.[ScreenID]
      ,teh.[TableName]
      ,isnull(tehc.[DisplayName], teh.[DisplayName]) [DisplayName]
      ,teh.[Displayable]
      ,teh.[Editable]
      ,teh.[Exportable]
      ,teh.[Uploadable]
      ,teh.[LayoutForm]
      ,teh.[Deletable]
      ,teh.[ParentScreenID]
      ,isnull(tehc.[helptag], teh.[helptag]) [helptag]
      ,isnull(tehc.[helppopup], teh.[helppopup]) [helppopup]
	  ,teh.DataExport
	  ,teh.UserDefinition
	  ,cu.Culture
  FROM  ([dbo].[TableEditorHeaderDefinitionsMerge] teh
	cross join dbo.Cultures cu)
	left outer join dbo.TableEditorHeaderDefinitionsCultureMerge tehc on teh.[ScreenID] = tehc.[ScreenID] and cu.Culture = tehc.Culture
';

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[TableEditorDetailDefinitionsCultureMerge]'))
EXEC dbo.sp_executesql @statement = N'
CREATE VIEW [dbo].[TableEditorDetailDefinitionsCultureMerge] as
select * from dbo.[TableEditorDetailDefinitionsCultureCustomer]
union
select * from dbo.[TableEditorDetailDefinitionsCulture] m
where not exists(select uid from dbo.[TableEditorDetailDefinitionsCultureCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName] and m.Culture = c.Culture);
';

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[TableEditorDetailDefinitionsMerge]'))
EXEC dbo.sp_executesql @statement = N'
CREATE VIEW [dbo].[TableEditorDetailDefinitionsMerge] AS
select * from dbo.[TableEditorDetailDefinitionsCustomer]
union
select * from dbo.[TableEditorDetailDefinitions] m
where not exists(select uid from dbo.[TableEditorDetailDefinitionsCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName]);
' ;

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[qTableEditorDetailDefinitions]'))
EXEC dbo.sp_executesql @statement = N'-- Fixup 22
CREATE view [dbo].[qTableEditorDetailDefinitions] as
SELECT ted.[UID]
      ,[TableUID]
	  ,ted.ScreenID
      ,ted.[ColumnName]
      ,isnull(tedc.[DisplayName], ted.[DisplayName])[DisplayName]
      ,[Displayable]
      ,[GridDisplay]
      ,[Editable]
      ,[Exportable]
      ,[Required]
      ,[KeyField]
      ,[ScreenOrder]
      ,[DefaultValue]
      ,[Filter]
      ,[Lookup]
      ,[ParentKeyField]
      ,[Usage]
      ,isnull(tedc.[helptag], ted.[helptag]) [helptag]
	  ,cu.Culture
  FROM ([dbo].[TableEditorDetailDefinitionsMerge] ted
  cross join dbo.Cultures cu)
  left outer join dbo.[TableEditorDetailDefinitionsCultureMerge] tedc on tedc.ScreenID = ted.ScreenID and tedc.ColumnName = ted.ColumnName and cu.Culture = tedc.Culture
';

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[TableEditorDetailValidationsMerge]'))
EXEC dbo.sp_executesql @statement = N'
CREATE VIEW [dbo].[TableEditorDetailValidationsMerge] as
select * from dbo.[TableEditorDetailValidationsCustomer]
union
select * from dbo.[TableEditorDetailValidations] m
where not exists(select uid from dbo.[TableEditorDetailValidationsCustomer] c where m.ScreenID = c.ScreenID);
' ;

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[TableEditorDetailValidationsCultureMerge]'))
EXEC dbo.sp_executesql @statement = N'CREATE VIEW [dbo].[TableEditorDetailValidationsCultureMerge] as
select * from dbo.[TableEditorDetailValidationsCultureCustomer]
union
select * from dbo.[TableEditorDetailValidationsCulture] m
where not exists(select uid from dbo.[TableEditorDetailValidationsCultureCustomer] c where m.ScreenID = c.ScreenID and m.[ColumnName] = c.[ColumnName] and m.Culture = c.Culture);
';

IF NOT EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[qTableEditorDetailValidations]'))
EXEC dbo.sp_executesql @statement = N'
CREATE view [dbo].[qTableEditorDetailValidations] as
SELECT tedv.[UID]
      ,[DetailUID]
	  ,tedv.ScreenID
	  ,tedv.ColumnName
      ,isnull(tedvc.[Name], tedv.[Name]) [Name]
	  ,tedv.Type,tedv.Value1Text,tedv.Value1Int,tedv.Value1Date,tedv.Value1Decimal,tedv.Value2Text,tedv.Value2Int,tedv.Value2Date,tedv.Value2Decimal,tedv.Criteria
	  ,cu.Culture
  FROM ([dbo].[TableEditorDetailValidationsMerge] tedv
  cross join dbo.Cultures cu)
  left outer join dbo.[TableEditorDetailValidationsCultureMerge] tedvc on tedvc.ScreenID = tedv.ScreenID and tedvc.ColumnName = tedv.ColumnName and tedvc.ValidationName = tedv.Name and cu.Culture = tedvc.Culture

';
";
            // The whole text runs as one batch in the order written, so each Merge view exists
            // before the q view that selects from it. The Merge views combine two select * queries
            // with UNION, which pairs columns by position, so each customer table must keep the
            // same columns in the same order as its base table. UNION also drops fully identical
            // rows. In each q view, the cross join with Cultures gives one row per item per
            // culture, so 10 menus and 3 cultures give 30 rows. isnull then falls back to the base
            // text when a culture has no row.
            Database.ExecuteSqlCommand(strSQLCommand);
        }

        /// <summary>
        /// Runs the OP_TransferToShipment stored procedure on the context's connection and returns
        /// the procedure's integer return status. The method opens the connection only when it is
        /// closed and does not close it again, so afterward the connection stays open for the
        /// context. AddWithValue sends the bool as a bit parameter and the string as nvarchar.
        /// </summary>
        public async Task<int> rvOP_TransferToShipmentAsync(int billUID, string _operator, bool consignment)
        {
            SqlConnection cn = (SqlConnection)Database.Connection;
            // Calling Open on a SqlConnection that is already open throws
            // InvalidOperationException, so the method checks the state first.
            if (cn.State == System.Data.ConnectionState.Closed)
                cn.Open();

            using (var cmd = new SqlCommand("OP_TransferToShipment", cn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // A stored procedure always yields an int return status, 0 if it ends without an
                // explicit RETURN. The unnamed ReturnValue parameter therefore holds an int once
                // the command completes, and the cast below reads it.
                var retval = cmd.Parameters.Add("", System.Data.SqlDbType.Int);
                retval.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.Parameters.AddWithValue("@BillUID", billUID);
                cmd.Parameters.AddWithValue("@Operator", _operator);
                cmd.Parameters.AddWithValue("@Consignment", consignment);
                await cmd.ExecuteNonQueryAsync();
                return (int)retval.Value;
            }
        }

        /// <summary>
        /// Blocking counterpart of rvOP_TransferToShipmentAsync with the same procedure and
        /// parameters. Keep both parameter lists in step with the procedure's declaration, since
        /// stored procedure parameters bind by name.
        /// </summary>
        public int rvOP_TransferToShipment(int billUID, string _operator, bool consignment)
        {
            SqlConnection cn = (SqlConnection)Database.Connection;
            if (cn.State == System.Data.ConnectionState.Closed)
                cn.Open();

            using (var cmd = new SqlCommand("OP_TransferToShipment", cn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                var retval = cmd.Parameters.Add("", System.Data.SqlDbType.Int);
                retval.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.Parameters.AddWithValue("@BillUID", billUID);
                cmd.Parameters.AddWithValue("@Operator", _operator);
                cmd.Parameters.AddWithValue("@Consignment", consignment);
                cmd.ExecuteNonQuery();
                return (int)retval.Value;
            }
        }

        /// <summary>
        /// Runs OP_OrderCombineAttributeCheck for one order and one bill and returns its return
        /// status. The procedure itself decides what each status value means.
        /// </summary>
        public int rvOP_OrderCombineAttributeCheck(int OrderUID, int BillUID)
        {
            SqlConnection cn = (SqlConnection)Database.Connection;
            if (cn.State == System.Data.ConnectionState.Closed)
                cn.Open();

            using (var cmd = new SqlCommand("OP_OrderCombineAttributeCheck", cn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                var retval = cmd.Parameters.Add("", System.Data.SqlDbType.Int);
                retval.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.Parameters.AddWithValue("@OrderUID", OrderUID);
                cmd.Parameters.AddWithValue("@BillUID", BillUID);
                cmd.ExecuteNonQuery();
                return (int)retval.Value;
            }
        }
        /// <summary>
        /// Async form of rvOP_OrderCombineAttributeCheck. It opens the connection the same way and
        /// reads the same return status after ExecuteNonQueryAsync completes.
        /// </summary>
        public async Task<int> rvOP_OrderCombineAttributeCheckAsync(int OrderUID, int BillUID)
        {
            SqlConnection cn = (SqlConnection)Database.Connection;
            if (cn.State == System.Data.ConnectionState.Closed)
                cn.Open();

            using (var cmd = new SqlCommand("OP_OrderCombineAttributeCheck", cn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                var retval = cmd.Parameters.Add("", System.Data.SqlDbType.Int);
                retval.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.Parameters.AddWithValue("@OrderUID", OrderUID);
                cmd.Parameters.AddWithValue("@BillUID", BillUID);
                await cmd.ExecuteNonQueryAsync();
                return (int)retval.Value;
            }

        }
        public async Task<int> rvOP_MoveOrderToCancelAsync(int OrderUID, string Operator)
        {
            SqlConnection cn = (SqlConnection)Database.Connection;
            if (cn.State == System.Data.ConnectionState.Closed)
                cn.Open();

            using (var cmd = new SqlCommand("OP_MoveOrderToCancel", cn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                var retval = cmd.Parameters.Add("", System.Data.SqlDbType.Int);
                retval.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.Parameters.AddWithValue("@ORDUID", OrderUID);
                cmd.Parameters.AddWithValue("@Operator", Operator);
                await cmd.ExecuteNonQueryAsync();
                return (int)retval.Value;
            }

        }
        /// <summary>
        /// Runs OP_MoveBillToCancel with the bill key and operator and returns the procedure's
        /// integer return status.
        /// </summary>
        public async Task<int> rvOP_MoveBillToCancelAsync(int BillUID, string Operator)
        {
            SqlConnection cn = (SqlConnection)Database.Connection;
            if (cn.State == System.Data.ConnectionState.Closed)
                cn.Open();

            using (var cmd = new SqlCommand("OP_MoveBillToCancel", cn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                var retval = cmd.Parameters.Add("", System.Data.SqlDbType.Int);
                retval.Direction = System.Data.ParameterDirection.ReturnValue;
                cmd.Parameters.AddWithValue("@BillUID", BillUID);
                cmd.Parameters.AddWithValue("@Operator", Operator);
                await cmd.ExecuteNonQueryAsync();
                return (int)retval.Value;
            }

        }

        /// <summary>
        /// When Units is zero, the method returns four zeros at once without calling CalcLinePrice.
        /// A zero-quantity line therefore gets 0, never null. Any other Units value, negative ones
        /// included, goes through the call. Its results are read from ObjectParameter outputs into
        /// the out arguments.
        /// </summary>
        public void rvCalcLinePrice(
            int Units, decimal unitWhole, decimal? tradeRate,
            int overTradeState, decimal overTradeRate, int discountUnit, int unitWDecPL,
            out decimal? discUnitWhole, out decimal? lineGross, out decimal? lineTrade, out decimal? lineNet)
        {
            if (Units == 0)
            {
                discUnitWhole = 0.0m;
                lineGross = 0.0m;
                lineTrade = 0.0m;
                lineNet = 0.0m;
                return;
            }

            // Each ObjectParameter starts without a value and is typed decimal?, so the call can
            // return NULL for it.
            var parDiscUnitWhole = new System.Data.Entity.Core.Objects.ObjectParameter("discUnitWhole", typeof(decimal?));
            var parLineGross = new System.Data.Entity.Core.Objects.ObjectParameter("lineGross", typeof(decimal?));
            var parLineTrade = new System.Data.Entity.Core.Objects.ObjectParameter("lineTrade", typeof(decimal?));
            var parLineNet = new System.Data.Entity.Core.Objects.ObjectParameter("lineNet", typeof(decimal?));
            CalcLinePrice(Units, unitWhole, tradeRate,
                overTradeState, overTradeRate, discountUnit, unitWDecPL,
                parDiscUnitWhole, parLineGross, parLineTrade, parLineNet);
            // A database NULL comes back as DBNull.Value, which cannot be cast to decimal?, so it
            // is mapped to null first. Any other value is unboxed as a decimal.
            discUnitWhole = parDiscUnitWhole.Value == DBNull.Value ? null : (decimal?)parDiscUnitWhole.Value;
            lineGross = parLineGross.Value == DBNull.Value ? null : (decimal?)parLineGross.Value;
            lineTrade = parLineTrade.Value == DBNull.Value ? null : (decimal?)parLineTrade.Value;
            lineNet = parLineNet.Value == DBNull.Value ? null : (decimal?)parLineNet.Value;
        }

        /// <summary>
        /// Inserts one row into dbo.SYSEVENTS on a new SqlConnection built from the context's
        /// connection string. The insert neither uses nor waits on the context's connection and
        /// runs outside any transaction begun on that connection. AddWithValue sends the two enum
        /// arguments as their underlying integer values. A null string argument leaves its
        /// parameter without a value, which SqlClient rejects as not supplied, so pass an empty
        /// string instead.
        /// </summary>
        public async Task WriteSysEventsAsync(SysEventAreas EventArea, SysEventTypes EventType, string EventKey1, string EventKey2, string EventKey3,
            string EventKey4, string Message, string Operator)
        {
            string connectionString = this.Database.Connection.ConnectionString;
            string cmdText = @"insert into dbo.SYSEVENTS(EVENTAREA,EVENTTYPE,EVENTKEY1,EVENTKEY2,EVENTKEY3,EVENTKEY4,EVENTTEXT,OPERATOR) 
values (@EVENTAREA,@EVENTTYPE,@EVENTKEY1,@EVENTKEY2,@EVENTKEY3,@EVENTKEY4,@EVENTTEXT,@OPERATOR)";
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                // The using block disposes the connection even when the insert throws, while the
                // Close call further down runs only after a successful insert.
                conn.Open();
                using (var cmd = new SqlCommand(cmdText, conn))
                {
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.Parameters.AddWithValue("@EVENTAREA", EventArea);
                    cmd.Parameters.AddWithValue("@EVENTTYPE", EventType);
                    cmd.Parameters.AddWithValue("@EVENTKEY1", EventKey1);
                    cmd.Parameters.AddWithValue("@EVENTKEY2", EventKey2);
                    cmd.Parameters.AddWithValue("@EVENTKEY3", EventKey3);
                    cmd.Parameters.AddWithValue("@EVENTKEY4", EventKey4);
                    cmd.Parameters.AddWithValue("@EVENTTEXT", Message);
                    cmd.Parameters.AddWithValue("@OPERATOR", Operator);
                    await cmd.ExecuteNonQueryAsync();
                }
                conn.Close();
            }
        }

        /// <summary>
        /// Blocking counterpart of WriteSysEventsAsync. It uses the same separate connection, the
        /// same insert text, and the same rule that string arguments must not be null.
        /// </summary>
        public void WriteSysEvents(SysEventAreas EventArea, SysEventTypes EventType, string EventKey1, string EventKey2, string EventKey3,
            string EventKey4, string Message, string Operator)
        {
            string connectionString = this.Database.Connection.ConnectionString;
            string cmdText = @"insert into dbo.SYSEVENTS(EVENTAREA,EVENTTYPE,EVENTKEY1,EVENTKEY2,EVENTKEY3,EVENTKEY4,EVENTTEXT,OPERATOR) 
values (@EVENTAREA,@EVENTTYPE,@EVENTKEY1,@EVENTKEY2,@EVENTKEY3,@EVENTKEY4,@EVENTTEXT,@OPERATOR)";
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (var cmd = new SqlCommand(cmdText, conn))
                {
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.Parameters.AddWithValue("@EVENTAREA", EventArea);
                    cmd.Parameters.AddWithValue("@EVENTTYPE", EventType);
                    cmd.Parameters.AddWithValue("@EVENTKEY1", EventKey1);
                    cmd.Parameters.AddWithValue("@EVENTKEY2", EventKey2);
                    cmd.Parameters.AddWithValue("@EVENTKEY3", EventKey3);
                    cmd.Parameters.AddWithValue("@EVENTKEY4", EventKey4);
                    cmd.Parameters.AddWithValue("@EVENTTEXT", Message);
                    cmd.Parameters.AddWithValue("@OPERATOR", Operator);
                    cmd.ExecuteNonQuery();
                }
                conn.Close();
            }
        }
    }
}
