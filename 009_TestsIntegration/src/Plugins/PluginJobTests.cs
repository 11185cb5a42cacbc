/*
 * Tests for the sample interceptor plug-ins. Each test calls a plug-in's static Operation with a
 * PluginData that Input builds from app.config, the same way examples/PluginHost builds it, and
 * then checks the plug-in's effect through the REST client or direct SQL. Expected keywords and
 * types come from ServicePluginOptions.xml through Options, so the assertions follow that file.
 * Tests that insert rows under random ids delete them again before they assert.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml.Linq;
using Moq;
using NUnit.Framework;
using Ralnetor.Logger;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Plugin.Samples;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Interceptor.Client;
using Attribute = Ralnetor.Service.Client.CRM.Attribute;

namespace Tests.Integration
{
    /// <summary>
    /// The plug-ins' jobs through their Operation, with a PluginData built as the REST API server (examples/PluginHost)
    /// builds it from the caller in app.config, against the REST and SQL stand-ins.
    /// </summary>
    [TestFixture]
    public class PluginJobTests
    {
        /// <summary>
        /// Recreated in Setup, so each test hands a fresh mock to every PluginData that Input
        /// builds.
        /// </summary>
        private Mock<IRalnetorLogger> logger;

        [SetUp]
        public void Setup()
        {
            logger = new Mock<IRalnetorLogger>();
        }

        [Test]
        public void ShouldAddKeywordToListedConstituentTypeThroughAddAttributeExample()
        {
            // Type 1 is the same constituent type that the snapshot below declares.
            int constituentId = CreateConstituent(1);
            string keywordNo = Options("AddAttributeExample")["KeywordNo"];

            AddAttributeExample.Operation(Input("POST", "CRM/Constituents", Snapshot(constituentId, 1, "jack", "SMiTH")));

            Assert.That(AttributesOf(constituentId).Any(a => a.Keyword.Id.ToString() == keywordNo && a.Value == "Yes"), Is.True);
        }

        [Test]
        public void ShouldAddAttribute13ToOrderCustomerThroughAddAttributeForApiOrder()
        {
            var sql = new SqlCommandHelper();
            // The lowest existing order number is used, so the orders table must hold at least one
            // order.
            int orderNo = sql.ExecuteSqlStatementReturnInt("select min(order_no) from t_order");
            int customerNo = sql.ExecuteSqlStatementReturnInt("select customer_no from t_order where order_no = @orderNo",
                new Dictionary<string, string> { { "@orderNo", orderNo.ToString() } });
            // The customer's existing keyword-13 attributes are counted first, so the test needs
            // exactly one more, not exactly one.
            int before = AttributesOf(customerNo).Count(a => a.Keyword.Id == 13);

            AddAttributeForApiOrder.Operation(Input("POST", "TXN/Orders", XElement.Parse($"<Order><Id>{orderNo}</Id></Order>")));

            Assert.That(AttributesOf(customerNo).Count(a => a.Keyword.Id == 13), Is.EqualTo(before + 1));
        }

        [Test]
        public void ShouldAddConfiguredConstituencyThroughAddConstituencyFromIssue()
        {
            var options = Options("AddConstituencyFromIssue");
            // The first id in the comma-separated ConstituentTypes option is used; for example
            // "4,7" gives type 4.
            int constituentId = CreateConstituent(int.Parse(options["ConstituentTypes"].Split(',')[0]));
            var issue = XElement.Parse($"<Issue><ActivityType><Category><Id>{options["IssueCategory"]}</Id></Category></ActivityType><Constituent><Id>{constituentId}</Id></Constituent></Issue>");

            AddConstituencyFromIssue.Operation(Input("POST", "CRM/Issues", issue));

            var constituencies = Rest().AtUrl($"CRM/Constituencies/?constituentId={constituentId}").Get<Constituencies>().ResponseObject;
            // Exactly one constituency is expected, the configured one, because the constituent
            // was just created.
            Assert.That(constituencies.Select(c => c.ConstituencyType.Id.ToString()), Is.EqualTo(new[] { options["Constituency"] }));
        }

        [TestCase("Address", -1)]
        [TestCase("ElectronicAddress", -2)]
        [TestCase("Phone", -3)]
        public void ShouldAddSubscriptionPurposeThroughAddPurposeExample(string contactPoint, int category)
        {
            // Random.Next(99999) returns 0 to 99998, so ids run from 900000 to 999998.
            int itemId = 900000 + new Random().Next(99999);
            var sql = new SqlCommandHelper();
            // The category comes from the test case: -1, -2 or -3 for address, electronic address
            // or phone.
            string where = "where purpose_id = 1 and contact_point_id = @itemId and contact_point_category = @category";
            var parameters = new Dictionary<string, string> { { "@itemId", itemId.ToString() }, { "@category", category.ToString() } };

            AddPurposeExample.Operation(Input("POST", "CRM/" + contactPoint, XElement.Parse($"<{contactPoint}><Id>{itemId}</Id></{contactPoint}>")));

            // The count is taken before the cleanup delete, and the delete runs before the
            // assertion, so a failed assertion still leaves no row behind.
            int rows = sql.ExecuteSqlStatementReturnInt("select count(*) from TX_CONTACT_POINT_PURPOSE " + where, parameters);
            sql.ExecuteSqlStatementNoReturnValue("delete TX_CONTACT_POINT_PURPOSE " + where, parameters);
            Assert.That(rows, Is.EqualTo(1));
        }

        [TestCase(1008, 1)]
        [TestCase(10, 0)]
        public void ShouldMailFilledTemplateToPrimaryEmailThroughAttributeEmailExample(int constituentId, int mails)
        {
            // With CallBase, the members that are not set up run their real code. Only SendAsync
            // is stubbed, so no mail goes out.
            var messageHelper = new Mock<MessageHelper> { CallBase = true };
            messageHelper.Setup(x => x.SendAsync(It.IsAny<string>(), It.IsAny<string>(), It.IsAny<string>()));
            // This is a static field, so the mock stays on AttributeEmailExample after this test
            // ends.
            AttributeEmailExample.messageHelper = messageHelper.Object;
            string keywordNo = Options("AttributeEmailExample")["KeywordNo"];

            AttributeEmailExample.Operation(Input("POST", "CRM/Attributes", XElement.Parse(
                $"<Attribute><Constituent><Id>{constituentId}</Id></Constituent><Keyword><Id>{keywordNo}</Id></Keyword><Value>Education Programs</Value></Attribute>")));

            // Constituent 1008 is expected to get one mail and constituent 10 none. The second
            // check pins the recipient, the subject and the salutation.
            messageHelper.Verify(x => x.SendAsync(It.IsAny<string>(), It.IsAny<string>(), It.IsAny<string>()), Times.Exactly(mails));
            messageHelper.Verify(x => x.SendAsync("dana@mail.example", "Thank you for your interest in our Education Programs", It.Is<string>(b => b.Contains("Dear Ms. Dana Example,"))), Times.Exactly(mails));
        }

        [TestCase(false, "Jack", "Smith", "800 NW 49st")]
        [TestCase(true, "jack", "SMiTH", "800 nw 49st")]
        public void ShouldFormatUnlessOptedOutThroughContactInformationFormatter(bool optedOut, string firstName, string lastName, string street)
        {
            // This constituent is never created. Its id appears only in the snapshot and in the
            // opt-out keyword row.
            int constituentId = 900000 + new Random().Next(99999);
            string keywordNo = Options("ContactInformationFormatter")["AutoAddressCorrectionAttribute"];
            var sql = new SqlCommandHelper();
            var parameters = new Dictionary<string, string> { { "@keywordNo", keywordNo }, { "@customerNo", constituentId.ToString() } };
            // An attribute value of 'No' on the auto-correction keyword is the opt-out case; the
            // expected output then keeps the input's casing.
            if (optedOut)
            {
                sql.ExecuteSqlStatementNoReturnValue("insert TX_CUST_KEYWORD (keyword_no, customer_no, key_value) values (@keywordNo, @customerNo, 'No')", parameters);
            }

            var output = ContactInformationFormatter.Operation(Input("POST", "CRM/Constituents/Snapshot", Snapshot(constituentId, 1, "jack", "SMiTH")));

            // The row is removed before the assertions, so a failed assertion does not leave the
            // opt-out behind.
            sql.ExecuteSqlStatementNoReturnValue("delete TX_CUST_KEYWORD where keyword_no = @keywordNo and customer_no = @customerNo", parameters);
            Assert.That(output.Data.Element("FirstName").Value, Is.EqualTo(firstName));
            Assert.That(output.Data.Element("LastName").Value, Is.EqualTo(lastName));
            Assert.That(output.Data.Element("Address").Element("Street1").Value, Is.EqualTo(street));
            // State and postal code are expected in normalized form in both cases: "fl" becomes
            // "FL" and "33309-1234" becomes "333091234".
            Assert.That(output.Data.Element("Address").Element("State").Element("StateCode").Value, Is.EqualTo("FL"));
            Assert.That(output.Data.Element("Address").Element("PostalCode").Value, Is.EqualTo("333091234"));
        }

        [TestCase("Yes", true)]
        [TestCase("No", false)]
        public void ShouldRefuseFlaggedConstituentThroughPreventAddressDeletes(string flag, bool refused)
        {
            int constituentId = CreateConstituent(1);
            int keywordNo = int.Parse(Options("PreventAddressDeletesForFlaggedConstituents")["PreventDeletionAttribute"]);
            // The flag attribute is posted before the address exists, so the plug-in has it to
            // read when the delete comes in.
            Rest().AtUrl("CRM/Attributes/").Post(new Attribute { Constituent = new Entity { Id = constituentId }, Keyword = new KeywordSummary { Id = keywordNo }, Value = flag });
            int? addressId = Rest().AtUrl("CRM/Addresses/").Post(new Address { Constituent = new Entity { Id = constituentId }, Street1 = "800 NW 49th St" }).ResponseObject.Id;
            // The DELETE carries no body, so the plug-in has only the uri to find the address and
            // its constituent.
            var input = Input("DELETE", $"CRM/Addresses/{addressId}", null);

            TestDelegate delete = () => PreventAddressDeletesForFlaggedConstituents.Operation(input);

            // A refusal must surface as PluginValidationException with the exact message;
            // PluginHost turns that exception into a 400.
            if (refused)
                Assert.That(delete, Throws.TypeOf<PluginValidationException>().With.Message.EqualTo("Address deletions for this constituent are not allowed. (PluginValidation)"));
            else
                Assert.That(delete, Throws.Nothing);
        }

        /// <summary>
        /// Status "OK" and an empty proxy user are fixed. Every other field comes from appSettings.
        /// </summary>
        private PluginData Input(string verb, string uri, XElement data)
        {
            var settings = ConfigurationManager.AppSettings;
            return new PluginData("OK", data, logger.Object, verb, uri, settings["userName"], settings["userGroup"], settings["location"], settings["password"], "", settings["restBaseUri"]);
        }

        private Ralnetor.Services.Common.Client.Utils.RestClient Rest()
        {
            // Borrowing the RestClient of a throwaway GET PluginData gives the test the same
            // credentials and base uri as the plug-ins.
            return Input("GET", "", null).RestClient;
        }

        private int CreateConstituent(int constituentType)
        {
            var constituent = new Constituent { ConstituentType = new ConstituentTypeSummary { Id = constituentType }, FirstName = "Dana", LastName = "Example" };
            // .Value throws if the response carries no id.
            return Rest().AtUrl("CRM/Constituents/").Post(constituent).ResponseObject.Id.Value;
        }

        private Attributes AttributesOf(int constituentId)
        {
            // A missing response becomes an empty list, so Any gives false and Count gives 0
            // instead of throwing.
            return Rest().AtUrl($"CRM/Attributes/?constituentId={constituentId}").Get<Attributes>().ResponseObject ?? new Attributes();
        }

        private static Dictionary<string, string> Options(string application)
        {
            // The options file is read again on every call.
            return new OptionsHelper("ServicePluginOptions.xml").GetApplicationValues(application);
        }

        private static XElement Snapshot(int constituentId, int constituentType, string firstName, string lastName)
        {
            // The lowercase state, the dashed postal code and the lowercase street are the inputs
            // that the formatter test expects to see normalized.
            return XElement.Parse($"<ConstituentSnapshot><Address><PostalCode>33309-1234</PostalCode><State><StateCode>fl</StateCode></State><Street1>800 nw 49st</Street1></Address>" +
                $"<ConstituentType><Id>{constituentType}</Id></ConstituentType><FirstName>{firstName}</FirstName><Id>{constituentId}</Id><LastName>{lastName}</LastName></ConstituentSnapshot>");
        }
    }
}
