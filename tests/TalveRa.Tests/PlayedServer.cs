/*
 * Registers itself with DbInterception on construction and removes itself on Dispose, so every EF
 * context used in between talks to it instead of a database. Opening and closing a connection are
 * suppressed, and open connections are tracked in a set that the state getter reports from. Each
 * executed command goes through Record and then the test's Answer, and the reader, non-query and
 * scalar handlers turn that answer into the result EF expects. Transactions are built as
 * uninitialised SqlTransaction objects through reflection, with commit, rollback and dispose
 * suppressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace TalveRa.Tests
{
    /// <summary>
    /// Plays SQL Server's part through EF interception: connections open without a server, and
    /// each command is recorded and answered with the rows, count or value that the test gives.
    /// </summary>
    public sealed class PlayedServer : IDbConnectionInterceptor, IDbCommandInterceptor, IDbTransactionInterceptor, IDisposable
    {
        /// <summary>
        /// One recorded command. Parameter names lose their leading '@', so tests look up
        /// "p__linq__0" or "0". ToDictionary throws if two parameters share a name.
        /// </summary>
        public class Sent
        {
            public string Sql;
            public Dictionary<string, object> Parameters;
            public override string ToString() => Sql;
        }

        /// <summary>
        /// This list grows for the life of the server, and tests clear it themselves to look at a
        /// later step alone.
        /// </summary>
        public readonly List<Sent> Commands = new List<Sent>();
        /// <summary>
        /// Answers a command: a DataTable for a reader, a count or a dictionary of output values for a
        /// non-query, a value for a scalar; null gives no rows (an INSERT's new key), a count of 1, or null.
        /// </summary>
        public Func<Sent, object> Answer = s => null;
        /// <summary>
        /// The connections this server has opened. Only these report Open and get a close event.
        /// </summary>
        private readonly HashSet<DbConnection> open = new HashSet<DbConnection>();

        public PlayedServer() { DbInterception.Add(this); }

        public void Dispose() { DbInterception.Remove(this); }

        public IEnumerable<string> Sql => Commands.Select(c => c.Sql);

        /// <summary>A table with the given columns and rows.</summary>
        public static DataTable Rows(string[] columns, params object[][] rows)
        {
            var table = new DataTable();
            for (int i = 0; i < columns.Length; i++)
            {
                // Each column takes the type of its first value that is neither null nor DBNull,
                // and falls back to string. For example, (short)9999 gives an Int16 column, and a
                // table with no rows gets all-string columns.
                var type = rows.Select(r => r[i]).FirstOrDefault(v => v != null && v != DBNull.Value)?.GetType() ?? typeof(string);
                table.Columns.Add(columns[i], type);
            }
            // Nulls become DBNull, because DataTable rows do not take null.
            foreach (var row in rows) table.Rows.Add(row.Select(v => v ?? DBNull.Value).ToArray());
            return table;
        }

        private Sent Record(DbCommand command)
        {
            var sent = new Sent
            {
                Sql = command.CommandText,
                Parameters = command.Parameters.Cast<DbParameter>().ToDictionary(p => p.ParameterName.TrimStart('@'), p => p.Value)
            };
            Commands.Add(sent);
            return sent;
        }

        private void SetState(DbConnection connection, bool isOpen)
        {
            if (isOpen) open.Add(connection); else open.Remove(connection);
            // The connection never really opens, so nothing else raises StateChange. Invoking the
            // protected OnStateChange lets listeners such as EF see the Closed-to-Open change, and
            // the reverse.
            typeof(DbConnection).GetMethod("OnStateChange", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(connection,
                new object[] { new StateChangeEventArgs(isOpen ? ConnectionState.Closed : ConnectionState.Open, isOpen ? ConnectionState.Open : ConnectionState.Closed) });
        }

        /// <summary>
        /// SuppressExecution stops the real Open, so no server is contacted.
        /// </summary>
        public void Opening(DbConnection connection, DbConnectionInterceptionContext context) { context.SuppressExecution(); SetState(connection, true); }
        /// <summary>
        /// Only tracked connections raise a close event, so closing a connection that was never
        /// opened raises nothing.
        /// </summary>
        public void Closing(DbConnection connection, DbConnectionInterceptionContext context) { context.SuppressExecution(); if (open.Contains(connection)) SetState(connection, false); }
        public void StateGetting(DbConnection connection, DbConnectionInterceptionContext<ConnectionState> context)
        {
            // An untracked connection is left to report its real state.
            if (open.Contains(connection)) context.Result = ConnectionState.Open;
        }
        /// <summary>
        /// A fixed version string is returned so that EF never asks a server.
        /// </summary>
        public void ServerVersionGetting(DbConnection connection, DbConnectionInterceptionContext<string> context) { context.Result = "11.00.0000"; }
        /// <summary>A SqlTransaction on the played connection; its commit and rollback are suppressed.</summary>
        public void BeginningTransaction(DbConnection connection, BeginTransactionInterceptionContext context)
        {
            // Blank creates an object without running any constructor, and Set writes a private
            // field by name.
            object Blank(string type) => FormatterServices.GetUninitializedObject(typeof(SqlConnection).Assembly.GetType("System.Data.SqlClient." + type));
            void Set(object target, string field, object value) => target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
            var inner = Blank("SqlInternalTransaction");
            // The inner transaction is given a blank internal connection object, and the outer one
            // gets the played connection and the requested isolation level.
            Set(inner, "_innerConnection", Blank("SqlInternalConnectionTds"));
            var transaction = (SqlTransaction)Blank("SqlTransaction");
            Set(transaction, "_internalTransaction", inner);
            Set(transaction, "_connection", connection);
            Set(transaction, "_isolationLevel", context.IsolationLevel);
            context.Result = transaction;
        }
        /// <summary>
        /// Commit, rollback and dispose are all suppressed, so the blank transaction objects are
        /// never used for real work.
        /// </summary>
        public void Committing(DbTransaction transaction, DbTransactionInterceptionContext context) { context.SuppressExecution(); }
        public void RollingBack(DbTransaction transaction, DbTransactionInterceptionContext context) { context.SuppressExecution(); }
        public void Disposing(DbTransaction transaction, DbTransactionInterceptionContext context) { context.SuppressExecution(); }

        /// <summary>Records and answers the command, copying any output values the answer holds into its parameters.</summary>
        private object Play(DbCommand command)
        {
            var answer = Answer(Record(command));
            // Only non-input parameters whose names, without '@', are keys of the dictionary take
            // a value.
            if (answer is IDictionary<string, object> outputs)
                foreach (DbParameter p in command.Parameters)
                    if (p.Direction != ParameterDirection.Input && outputs.TryGetValue(p.ParameterName.TrimStart('@'), out var v)) p.Value = v;
            return answer;
        }

        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> context)
        {
            // By default an INSERT hands back the new row's key (the column it selects), 1; any other query has no rows.
            var key = System.Text.RegularExpressions.Regex.Match(command.CommandText, @"^INSERT[\s\S]*?SELECT \[(\w+)\]");
            // For "INSERT [dbo].[X](...) ... SELECT [ID] ..." with no table answer, the result is
            // one row with ID = 1. The lazy match takes the first "SELECT [" after INSERT. Any
            // other query gets an empty table with a single "Column1".
            var answer = Play(command) as DataTable ?? (key.Success ? Rows(new[] { key.Groups[1].Value }, new object[] { 1 }) : Rows(new[] { "Column1" }));
            context.Result = answer.CreateDataReader();
        }
        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> context)
        {
            // An int answer is the affected count, and anything else, null or a dictionary, gives
            // 1. This matches EF's update checks, which expect one row affected.
            context.Result = Play(command) as int? ?? 1;
        }
        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> context)
        {
            // Scalar answers pass straight through, with no copying into output parameters.
            context.Result = Answer(Record(command));
        }

        /// <summary>
        /// The remaining handlers do nothing, so EF goes on with its normal behaviour at those
        /// points.
        /// </summary>
        public void BeganTransaction(DbConnection connection, BeginTransactionInterceptionContext context) { }
        public void Closed(DbConnection connection, DbConnectionInterceptionContext context) { }
        public void ConnectionStringGetting(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void ConnectionStringGot(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void ConnectionStringSetting(DbConnection connection, DbConnectionPropertyInterceptionContext<string> context) { }
        public void ConnectionStringSet(DbConnection connection, DbConnectionPropertyInterceptionContext<string> context) { }
        public void ConnectionTimeoutGetting(DbConnection connection, DbConnectionInterceptionContext<int> context) { }
        public void ConnectionTimeoutGot(DbConnection connection, DbConnectionInterceptionContext<int> context) { }
        public void DatabaseGetting(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void DatabaseGot(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void DataSourceGetting(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void DataSourceGot(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void Disposed(DbConnection connection, DbConnectionInterceptionContext context) { }
        public void Disposing(DbConnection connection, DbConnectionInterceptionContext context) { }
        public void EnlistedTransaction(DbConnection connection, EnlistTransactionInterceptionContext context) { }
        public void EnlistingTransaction(DbConnection connection, EnlistTransactionInterceptionContext context) { }
        public void Opened(DbConnection connection, DbConnectionInterceptionContext context) { }
        public void ServerVersionGot(DbConnection connection, DbConnectionInterceptionContext<string> context) { }
        public void StateGot(DbConnection connection, DbConnectionInterceptionContext<ConnectionState> context) { }
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> context) { }
        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> context) { }
        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> context) { }
        public void ConnectionGetting(DbTransaction transaction, DbTransactionInterceptionContext<DbConnection> context) { }
        public void ConnectionGot(DbTransaction transaction, DbTransactionInterceptionContext<DbConnection> context) { }
        public void IsolationLevelGetting(DbTransaction transaction, DbTransactionInterceptionContext<IsolationLevel> context) { }
        public void IsolationLevelGot(DbTransaction transaction, DbTransactionInterceptionContext<IsolationLevel> context) { }
        public void Committed(DbTransaction transaction, DbTransactionInterceptionContext context) { }
        public void Disposed(DbTransaction transaction, DbTransactionInterceptionContext context) { }
        public void RolledBack(DbTransaction transaction, DbTransactionInterceptionContext context) { }
    }
}
