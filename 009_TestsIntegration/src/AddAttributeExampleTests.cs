using System;
using NUnit.Framework;
using Moq;
using Ralnetor.Service.Plugin.Samples;
using Ralnetor.Encryption.Util;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Logger;
using Ralnetor.Services.Common.Interceptor.Client;
using System.Configuration;
using System.Net;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Collections.Generic;

namespace Tests.Integration
{
    /// <summary>
    /// NOTE: These tests require that users exist in the database with user name 
    /// and password specified in the app.config appsettings
    /// </summary>
    [TestFixture]
    public class AddAttributeExampleTests
    {
        private Mock<PluginData> pluginData;
        private Mock<IRalnetorLogger> logger;
        private string keywordNo;
        private string testConstituentId;
        private string userName;
        private string userGroup;
        private string location;
        private string password;
        /// <summary>
        /// Set only by CreateKeyword, so the fixture teardown removes the keyword only when this
        /// run inserted it and leaves a pre-existing one in place.
        /// </summary>
        private bool newKeyword = false;
        /// <summary>
        /// Set before the plugin runs, so TearDown deletes the row even when an assertion fails.
        /// Never reset, so once set every later test in the fixture also deletes.
        /// </summary>
        private bool newAttribute = false;

        /// <summary>
        /// Initialize values from config files, create keyword if it doesn't exist
        /// </summary>
        [OneTimeSetUp]
        public void TestFixtureSetUp()
        {
            // Get values from app.config and ServicePluginOptions.xml config files
            OptionsHelper optionsHelper = new OptionsHelper("ServicePluginOptions.xml");
            var pluginOptions = optionsHelper.GetApplicationValues("AddAttributeExample");
            var testingData = optionsHelper.GetApplicationValues("TestingData");
            keywordNo = pluginOptions["KeywordNo"];
            testConstituentId = testingData["TestCustomer"];
            userName = ConfigurationManager.AppSettings["userName"];
            userGroup = ConfigurationManager.AppSettings["userGroup"];
            location = ConfigurationManager.AppSettings["location"];
            password = ConfigurationManager.AppSettings["password"];

            // Add test keyword if it doesn't exist
            CreateKeyword();
        }

        /// <summary>
        /// Create mock objects before calling each test method
        /// </summary>
        [SetUp]
        public void Setup()
        {
            // Set up mock objects
            logger = new Mock<IRalnetorLogger>();
            // Built fresh for each test so setups from one test don't leak into the next. The
            // constructor arguments come from app.config, and the users they name must exist in
            // the database.
            pluginData = new Mock<PluginData>(HttpStatusCode.OK.ToString(), null, logger.Object, "POST", "", userName, userGroup, location, password, "", "https://mock");
        }

        /// <summary>
        /// Delete patron attribute if a new one was created.
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            if (newAttribute)
            {
                DeleteAttribute();
            }
        }

        /// <summary>
        /// Delete test keyword if it was created
        /// </summary>
        [OneTimeTearDown]
        public void TestFixtureTearDown()
        {
            if (newKeyword)
            {
                DeleteKeyword();
            }
        }

        [Test]
        public void ShouldCreateAttribute()
        {
            // Fail if attribute already exists. Set boolean so it can be deleted upon tear down.
            if (AttributeExists())
            {
                // Stops before newAttribute is set, so an attribute that was already there is not
                // deleted by TearDown.
                Assert.Fail("Attribute already exists.");
            }
            else
            {
                newAttribute = true;
            }

            // Setup mock data
            pluginData.SetupGet(x => x.Logger).Returns(logger.Object);
            pluginData.SetupGet(x => x.Verb).Returns("POST");
            // Constituent type "1" matches the cust_type that CreateKeyword registers for the
            // keyword in TX_KEYWORD_CUST_TYPE, so the plugin should add the attribute.
            pluginData.SetupGet(x => x.Data).Returns(XElement.Parse(ConstituentSnapshotXML("1")));

            // Call the Operation method.
            AddAttributeExample.Operation(pluginData.Object);

            // Make assertions
            Assert.That(AttributeExists(), Is.True);
        }
        
        [Test]
        public void ShouldNotCreateAttributeIfWrongConstituentType()
        {
            if (AttributeExists())
            {
                // The check runs first so a leftover row can't make the later assertion of absence
                // look like a failure of the plugin.
                Assert.Fail("Attribute already exists.");
            }
            else
            {
                newAttribute = true;
            }

            // Setup a mock Patron
            pluginData.SetupGet(x => x.Verb).Returns("POST");
            // Type "2" has no TX_KEYWORD_CUST_TYPE row for this keyword, so the plugin must not
            // insert the attribute.
            pluginData.SetupGet(x => x.Data).Returns(XElement.Parse(ConstituentSnapshotXML("2")));

            // Call the Operation method.
            AddAttributeExample.Operation(pluginData.Object);

            Assert.That(AttributeExists(), Is.False);
        }

        // Test helper methods
        private void CreateKeyword()
        {
            var helper = new SqlCommandHelper();
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("@keywordNo", keywordNo);

            int numKeywords = helper.ExecuteSqlStatementReturnInt("select count(*) from t_keyword where keyword_no = @keywordNo", parameters);
            // The keyword already exists, so newKeyword stays false and it survives teardown. Its
            // cust_type rows are used as they are and are not checked for type 1.
            if (numKeywords != 0)
            {
                return;
            }

            // Flag new keyword so it can be removed during test fixture tear down
            newKeyword = true;

            // Build and execute command to add new keyword
            string sql = "insert T_KEYWORD (keyword_no, description, data_type, detail_tbl, detail_col, use_for_list) values (@keywordNo, 'Plugin Test', '1', 'tx_cust_keyword', '!.key_value', 'K')";
            helper.ExecuteSqlStatementNoReturnValue(sql, parameters);

            // Grab largest id from TX_KEYWORD_CUST_TYPE table then increment to insert new records into table
            int id = helper.ExecuteSqlStatementReturnInt("select max(id) from tx_keyword_cust_type", null);
            
            // Build and execute command to add type to new keyword
            sql = "insert TX_KEYWORD_CUST_TYPE (id, keyword_no, cust_type) values ({0}, @keywordNo, 1)";
            // The id is formatted into the SQL text, while the keyword number stays a parameter.
            helper.ExecuteSqlStatementNoReturnValue(String.Format(sql, id + 1), parameters);
        }

        private void DeleteKeyword()
        {
            var helper = new SqlCommandHelper();
            if (!newKeyword)
            {
                return;
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("@keywordNo", keywordNo);

            // Remove all instances of keyword from the database if a new one was created
            helper.ExecuteSqlStatementNoReturnValue("delete tx_keyword_cust_type where keyword_no = @keywordNo", parameters);
            helper.ExecuteSqlStatementNoReturnValue("delete t_keyword where keyword_no = @keywordNo", parameters);
        }

        private bool AttributeExists()
        {
            var helper = new SqlCommandHelper();
            string sql = "select count(*) from tx_cust_keyword where customer_no = @customerNo and keyword_no = @keywordNo";
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("@customerNo", testConstituentId);
            parameters.Add("@keywordNo", keywordNo);
            int numRows = helper.ExecuteSqlStatementReturnInt(sql, parameters);

            // Any count above zero counts as present, so duplicate rows still read as one
            // attribute.
            return numRows > 0;
        }

        private void DeleteAttribute()
        {
            var helper = new SqlCommandHelper();
            // Check flag;
            if (newAttribute)
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("@customerNo", testConstituentId);
                parameters.Add("@keywordNo", keywordNo);
                helper.ExecuteSqlStatementNoReturnValue("delete tx_cust_keyword where customer_no = @customerNo and keyword_no = @keywordNo", parameters);
            }
        }

        // Test data methods
        private string ConstituentSnapshotXML(string constituentType)
        {
            // The snapshot carries only the constituent id and type id, which is all this plugin's
            // type check is fed here.
            return string.Format("<ConstituentSnapshot><Id>{0}</Id><ConstituentType><Id>{1}</Id></ConstituentType></ConstituentSnapshot>", testConstituentId, constituentType);
        }
    }
}
