using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Configuration;
using NUnit.Framework;
using Ralnetor.Encryption.Util;
using Ralnetor.Service.Plugin.Samples.Helpers;

namespace Tests.Integration
{
    /// <summary>
    /// NOTE: As written, these tests require that the Password value in your ServicePluginOptions file has been encrypted.
    /// </summary>
    [TestFixture]
    public class SqlCommandHelperTests
    {
        private string dbConnectionString;
        private int testRecord1;
        private int testRecord2;

        /// <summary>
        /// Get database connection string from config files then create or delete test records.
        /// The tearDown method will delete any leftover test records.
        /// </summary>
        [OneTimeSetUp]
        public void TestFixtureSetUp()
        {
            dbConnectionString = ConfigurationHelper.DatabaseConnectionString;
            // The delete runs before the inserts so rows left over from an aborted run don't make
            // ShouldReturnDataSetFromSqlCommand see more than two 'PluginTest' rows.
            DeleteTestData();
            CreateTestData();
        }

        /// <summary>
        /// Remove test records from database
        /// </summary>
        [OneTimeTearDown]
        public void TestFixtureTearDown()
        {
            DeleteTestData();
        }

        /// <summary>
        /// Changes only alias_fname, so the 'PluginTest' last name that other tests and cleanup
        /// select on stays in place whatever order the tests run in.
        /// </summary>
        [Test]
        public void ShouldExecuteAnUpdateQuery()
        {
            // The helper connection string should be setup using the virtual directory's web.config file
            var helper = new SqlCommandHelper();

            // Build an update query
            string sql = "update tx_alias_cust set alias_fname = 'Updated1' where alias_no = " + testRecord1.ToString();

            // Execute the query. ExecuteSqlStatementNoReturnValue throws an exception if the DB update fails so we don't need an assertion.
            helper.ExecuteSqlStatementNoReturnValue(sql, null);


            // Verify the update was successful.
            DataSet ds = GetDataSet("select * from tx_alias_cust where alias_no = " + testRecord1.ToString());

            // Check values returned
            Assert.That(ds.Tables[0].Rows[0].Field<string>("alias_fname"), Is.EqualTo("Updated1"));
        }

        [Test]
        public void ShouldReturnStringValueWithSuppliedConnectionString()
        {
            // Pass in a connection string that connects using a SQL login which means the following tests should connect to the database the same way
            string connectionString = ConfigurationHelper.DatabaseConnectionString;
            // Uses the same connection string as the fixture's own setup, so it reads the rows
            // that setup inserted.
            var helper = new SqlCommandHelper(connectionString);

            // Build the select statement
            string sql = "select alias_lname from tx_alias_cust where alias_no = @aliasNo";

            // Build the parameter dictionary
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("@aliasNo", testRecord1.ToString());

            string retVal = helper.ExecuteSqlStatementReturnString(sql, parameters);
            Assert.That(retVal, Is.EqualTo("PluginTest"));
        }

        [Test]
        public void ShouldReturnIntValueWithIndividualConnectionStringValues()
        {
            // Get values from the App.config file.
            // These tests trust that you have setup the values in the app.config file to match the vdir's web.config file
            string sqlServerInstance = ConfigurationManager.AppSettings["sqlServerInstance"];
            string databaseName = ConfigurationManager.AppSettings["dbName"];
            string sqlLogin = ConfigurationManager.AppSettings["sqlLogin"];
            string sqlPassword = ConfigurationManager.AppSettings["sqlPassword"];

            // Builds the connection from separate app.config values. These must point at the same
            // database as ConfigurationHelper, or the test record will not be found.
            var helper = new SqlCommandHelper(sqlServerInstance, databaseName, sqlLogin, sqlPassword);

            // Build the select statement
            string sql = "select alias_lname from tx_alias_cust where alias_no = @aliasNo";

            // Build the parameter dictionary
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("@aliasNo", testRecord1.ToString());

            string retVal = helper.ExecuteSqlStatementReturnString(sql, parameters);
            Assert.That(retVal, Is.EqualTo("PluginTest"));
        }

        [Test]
        public void ShouldReturnDataSetFromSqlCommand()
        {
            var helper = new SqlCommandHelper();
            // Build the select statement
            string sql = "select * from tx_alias_cust where alias_lname = 'PluginTest'";

            DataSet ds = helper.ExecuteSqlStatementReturnDataSet(sql, null);

            // Check the results. This lets us know what setup records exist.
            Assert.That(ds.Tables[0].Rows.Count, Is.EqualTo(2));
            Assert.That(ds.Tables[0].Rows[0].Field<string>("alias_lname"), Is.EqualTo("PluginTest"));
        }

        [Test]
        public void ShouldExecuteStoredProcedure()
        {
            var helper = new SqlCommandHelper();
            // Build and execute a stored procedure. This procedure builds salutations for a customer.
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            // Depends on customer 3 already existing with the salutation data asserted below. The
            // test creates none of it.
            parameters.Add("@customer_no", "3");
            parameters.Add("@formula_id", "1");

            DataSet ds = helper.ExecuteSqlStoredProcedureReturnDataSet("AP_BUILD_SAL", parameters);

            string longSal = ds.Tables[0].Rows[0].Field<string>("esal1_desc");
            string shortSal = ds.Tables[0].Rows[0].Field<string>("lsal_desc");

            // TrimEnd allows for fixed-width, space-padded columns.
            Assert.That(longSal.TrimEnd(), Is.EqualTo("Mr. Dalton R. Fenwick"));
            Assert.That(shortSal.TrimEnd(), Is.EqualTo("Mr. Fenwick"));
        }

        // Helper methods to setup and teardown test data

        private void CreateTestData()
        {
            using (SqlConnection connection = new SqlConnection(dbConnectionString))
            {
                connection.Open();
                
                // Build command to check for a max. We have to compute the ids of the rows we're adding because
                // the Alias_No is not an identity column.
                SqlCommand cmd = new SqlCommand("select max(alias_no) from tx_alias_cust", connection);
                object maxResult = cmd.ExecuteScalar();
                // max() over an empty table returns DBNull, which maps to 0 here, so the first ids
                // become 1 and 2.
                int maxAliasNo = (maxResult == null || maxResult == DBNull.Value) ? 0 : (int)maxResult;

                // The ids are computed as max + 1 and max + 2 inside one connection but without a
                // transaction, so concurrent inserts can take the same numbers.
                testRecord1 = maxAliasNo + 1;
                testRecord2 = maxAliasNo + 2;

                // Build insert commands that we can use for two different records.
                string sql = "insert tx_alias_cust (alias_no, customer_no, alias_fname, alias_lname, alias_type) values ({0}, 10, '{1}', 'PluginTest', -1)";

                // Execute the first insert
                cmd.CommandText = String.Format(sql, testRecord1, "Record1");
                cmd.ExecuteNonQuery();

                // Execute the second insert
                cmd.CommandText = String.Format(sql, testRecord2, "Record2");
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes by last name rather than by the computed ids, so it also clears rows from
        /// earlier runs whose ids were lost.
        /// </summary>
        private void DeleteTestData()
        {
            using (SqlConnection connection = new SqlConnection(dbConnectionString))
            {
                connection.Open();
                SqlCommand cmd = new SqlCommand("delete tx_alias_cust where alias_lname = 'PluginTest'", connection);
                cmd.ExecuteNonQuery();
            }
        }

        private DataSet GetDataSet(string sql)
        {
            DataSet ds = new DataSet();

            using (SqlConnection connection = new SqlConnection(dbConnectionString))
            {
                connection.Open();
                SqlDataAdapter adapter = new SqlDataAdapter(sql, connection);
                adapter.Fill(ds);
            }

            return ds;
        }
    }
}
