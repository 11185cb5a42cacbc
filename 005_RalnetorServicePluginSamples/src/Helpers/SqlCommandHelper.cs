using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Mail;
using System.Data.SqlClient;
using Ralnetor.Encryption.Util;

namespace Ralnetor.Service.Plugin.Samples.Helpers
{
    /// <summary>
    /// Helper class to wrap commonly used SQL Database Interactions.
    /// </summary>
    public class SqlCommandHelper
    {
        private readonly string dbConnectionString;

        /// <summary>
        /// Basic constructor, uses the configured database connection string
        /// </summary>
        public SqlCommandHelper()
        {
            // Uses the connection string from ConfigurationHelper, read when the helper is
            // constructed.
            dbConnectionString = ConfigurationHelper.DatabaseConnectionString;
        }

        /// <summary>
        /// Constructor taking a complete connection string
        /// </summary>
        /// <param name="dbConnectionString">Database Connection String</param>
        public SqlCommandHelper(string dbConnectionString)
        {
            this.dbConnectionString = dbConnectionString;
        }

        /// <summary>
        /// Constructor taking pass through parameters for the database initial catalog, data source, user id and password.
        /// </summary>
        /// <param name="dbInstanceName"></param>
        /// <param name="dbName"></param>
        /// <param name="dbUserName"></param>
        /// <param name="dbUserPassword"></param>
        public SqlCommandHelper(string dbInstanceName, string dbName, string dbUserName, string dbUserPassword)
        {
            // Values are inserted raw, so a semicolon or equals sign in any of them changes the
            // meaning of the connection string.
            dbConnectionString = string.Format("Data Source={0};Initial Catalog={1};User Id={2};Password={3};", dbInstanceName, dbName, dbUserName, dbUserPassword);
        }

        /// <summary>
        /// Executes a SQL command intended to update the database without returning any result.
        /// </summary>
        /// <param name="sqlStatement">SQL Command</param>
        /// <param name="sqlParameters">SQL parameters to pass in the command</param>
        public void ExecuteSqlStatementNoReturnValue(string sqlStatement, Dictionary<string, string> sqlParameters = null)
        {
            if (sqlParameters == null) { sqlParameters = new Dictionary<string, string>(); }
            using (var con = new SqlConnection(dbConnectionString))
            {
                con.Open();
                var cmd = new SqlCommand(sqlStatement, con);
                foreach (var p in sqlParameters)
                {
                    // Every parameter is sent as a string type; SQL Server converts it to the
                    // column type when comparing, and a non-convertible value fails at execution.
                    cmd.Parameters.Add(new SqlParameter(p.Key, p.Value));
                }

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Executes a SQL Command and returns the result as an integer
        /// </summary>
        /// <param name="sqlStatement">SQL command</param>
        /// <param name="sqlParameters">SQL parameters to pass in the command</param>
        /// <returns>Result cast to an integer object</returns>
        public int ExecuteSqlStatementReturnInt(string sqlStatement, Dictionary<string, string> sqlParameters = null)
        {
            if (sqlParameters == null) { sqlParameters = new Dictionary<string, string>(); }
            return ExecuteSqlStatementReturnValue<int>(sqlStatement, sqlParameters);
        }

        /// <summary>
        /// Executes a SQL Command and returns the result as a string.
        /// </summary>
        /// <param name="sqlStatement">SQL command</param>
        /// <param name="sqlParameters">SQL parameters to pass in the command</param>
        /// <returns>Result cast to a string object</returns>
        public string ExecuteSqlStatementReturnString(string sqlStatement, Dictionary<string, string> sqlParameters = null)
        {
            if (sqlParameters == null) { sqlParameters = new Dictionary<string, string>(); }
            return ExecuteSqlStatementReturnValue<string>(sqlStatement, sqlParameters);
        }

        /// <summary>
        /// Executes a SQL Command and returns the results as a DataSet
        /// </summary>
        /// <param name="sqlStatement">SQL Statement</param>
        /// <param name="sqlParameters">SQL Parameters</param>
        /// <returns>Result as a DataSet object</returns>
        public DataSet ExecuteSqlStatementReturnDataSet(string sqlStatement, Dictionary<string, string> sqlParameters = null)
        {
            if (sqlParameters == null) { sqlParameters = new Dictionary<string, string>(); }
            return ExecuteSqlCommandReturnDataSet(sqlStatement, sqlParameters, false);
        }

        /// <summary>
        /// Executes a SQL Command and returns the results as a DataSet
        /// </summary>
        /// <param name="sqlProcedureName">SQL Procedure name</param>
        /// <param name="sqlParameters">SQL Parameters</param>
        /// <returns>Result as a DataSet object</returns>
        public DataSet ExecuteSqlStoredProcedureReturnDataSet(string sqlProcedureName, Dictionary<string, string> sqlParameters = null)
        {
            if (sqlParameters == null) { sqlParameters = new Dictionary<string, string>(); }
            return ExecuteSqlCommandReturnDataSet(sqlProcedureName, sqlParameters, true);
        }

        /// <summary>
        /// The cast is a direct unboxing: it throws when the first column is DBNull, when no row is
        /// returned (null cast to a value type), or when the column type differs from T, such as
        /// smallint read as int.
        /// </summary>
        private T ExecuteSqlStatementReturnValue<T>(string sqlStatement, Dictionary<string, string> sqlParameters)
        {
            T result;
            using (var con = new SqlConnection(dbConnectionString))
            {
                con.Open();
                var cmd = new SqlCommand(sqlStatement, con);
                foreach (var p in sqlParameters)
                {
                    cmd.Parameters.Add(new SqlParameter(p.Key, p.Value));
                }

                // Only the first column of the first row is returned; further rows are ignored.
                result = (T)cmd.ExecuteScalar();
            }
            return result;
        }

        private DataSet ExecuteSqlCommandReturnDataSet(string sql, Dictionary<string, string> sqlParameters, bool isStoredProcedure)
        {
            // The connection closes on leaving the using block, but the filled DataSet stays
            // usable because it is disconnected.
            var results = new DataSet();
            using (var con = new SqlConnection(dbConnectionString))
            {
                con.Open();
                var cmd = new SqlCommand(sql, con);
                if (isStoredProcedure)
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                }

                foreach (var p in sqlParameters)
                {
                    cmd.Parameters.Add(new SqlParameter(p.Key, p.Value));
                }

                var da = new SqlDataAdapter(cmd);
                da.Fill(results);
            }
            return results;
        }
    }
}
