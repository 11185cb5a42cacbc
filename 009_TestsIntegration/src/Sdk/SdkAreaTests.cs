/*
 * Smoke-tests each area facade of RalnetorServiceFacade with one or two calls against the REST
 * service at restBaseUri. One facade is built and signed in once for the whole fixture, and each
 * test blocks on the returned task through Result. Several assertions pass ResponseBody as the
 * failure message, so the server's reply shows when a check fails. The round-trip tests create a
 * record and read it back by the id the service assigned.
 */
using System.Configuration;
using System.Net;
using NUnit.Framework;
using Ralnetor.Service;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Facades;

namespace Tests.Integration
{
    /// <summary>
    /// One call per area facade of RalnetorServiceFacade, against the REST stand-in
    /// at the restBaseUri app setting.
    /// </summary>
    [TestFixture]
    public class SdkAreaTests
    {
        /// <summary>
        /// Shared by every test, so changing its base URL or credentials in one test would affect
        /// the tests after it.
        /// </summary>
        private RalnetorServiceFacade service;

        [OneTimeSetUp]
        public void SetUp()
        {
            // OneTimeSetUp builds this once per fixture, with 10000 as the timeout. The
            // credentials follow at once, since unsigned calls get 401.
            service = new RalnetorServiceFacade(ConfigurationManager.AppSettings["restBaseUri"], 10000);
            service.SetCredentials(new UserCredentials(ConfigurationManager.AppSettings["userName"], ConfigurationManager.AppSettings["userGroup"],
                ConfigurationManager.AppSettings["location"], ConfigurationManager.AppSettings["password"]));
        }

        [Test]
        public void ShouldRecordTicketThroughAccessControl()
        {
            // Result blocks until the call ends; a faulted task surfaces as an AggregateException.
            var response = service.AccesscontrolFacade.RecordAttendance.RecordTicket(new RecordAttendanceTicketRequest { ProfileId = 1, TicketNo = 42 }).Result;
            // Success alone does not pass: the response must also carry an object.
            Assert.That(response.IsSuccessful && response.ResponseObject != null, response.ResponseBody);
        }

        [Test]
        public void ShouldGetAllUpgradeLogsThroughAdmin()
        {
            var response = service.AdminFacade.UpgradeLogs.GetAll().Result;
            Assert.That(response.ResponseObject, Is.Not.Null, response.ResponseBody);
        }

        [Test]
        public void ShouldInitThroughCache()
        {
            // Init is judged only by its status; no object is checked.
            Assert.That(service.CacheFacade.Init().Result.StatusCode, Is.EqualTo(HttpStatusCode.OK));
        }

        [Test]
        public void ShouldCreateConstituentThenRoundTripAttributeThroughCrm()
        {
            var constituent = service.CrmFacade.Constituents.CreateConstituent(new ConstituentDetail { FirstName = "Ada", LastName = "Lovelace" }).Result.ResponseObject;
            Assert.That(constituent.Id, Is.Not.Null);
            Assert.That(constituent.LastName, Is.EqualTo("Lovelace"));

            // Id is nullable, hence .Value after the check above; the attribute links to the new
            // constituent by that id.
            var created = service.CrmFacade.Attributes.Create(new Attribute { Constituent = new Entity { Id = constituent.Id.Value }, Value = "Yes" }).Result.ResponseObject;
            var read = service.CrmFacade.Attributes.Get(created.Id.Value).Result.ResponseObject;
            // Reading back by the assigned id shows that both the link and the value were stored.
            Assert.That(read.Constituent.Id, Is.EqualTo(constituent.Id));
            Assert.That(read.Value, Is.EqualTo("Yes"));
        }

        [Test]
        public void ShouldGetAllAsRawStringThroughCustom()
        {
            var response = service.CustomFacade.GetAll("SdkWidgets").Result;
            // The custom area hands back the raw body as its object, so the two are equal, and the
            // listing is expected to be a JSON array.
            Assert.That(response.ResponseObject, Is.EqualTo(response.ResponseBody).And.StartsWith("["));
        }

        [Test]
        public void ShouldPingThroughDiagnostics()
        {
            var response = service.DiagnosticsFacade.Ping().Result;
            Assert.That(response.IsSuccessful && response.StatusCode == HttpStatusCode.OK);
        }

        [Test]
        public void ShouldSendThroughEmails()
        {
            var response = service.EmailsFacade.Send(new EmailSendRequest { RecipientAddress = "a@example.org", Subject = "Hi", PlainTextBody = "Hello" }).Result;
            // A successful send carries no object, so null is the expected result.
            Assert.That(response.IsSuccessful && response.ResponseObject == null, response.ResponseBody);
        }

        [Test]
        public void ShouldRoundTripResourceTypeThroughEventsManagement()
        {
            var created = service.EventsmanagementFacade.ResourceTypes.Create(new ResourceType { Description = "Room" }).Result.ResponseObject;
            // The description must survive a create and a read by the new id.
            Assert.That(service.EventsmanagementFacade.ResourceTypes.Get(created.Id.Value).Result.ResponseObject.Description, Is.EqualTo("Room"));
        }

        [Test]
        public void ShouldGetFundSummariesThroughFinance()
        {
            Assert.That(service.FinanceFacade.Funds.GetSummaries().Result.ResponseObject, Is.Not.Null);
        }

        [Test]
        public void ShouldGetMerchantsThroughPaymentGateway()
        {
            Assert.That(service.PaymentgatewayFacade.Merchants.GetMerchants().Result.ResponseObject, Is.Not.Null);
        }

        [Test]
        public void ShouldGetAllTemplateTypesThroughReferenceData()
        {
            Assert.That(service.ReferencedataFacade.TemplateTypes.GetAll().Result.ResponseObject, Is.Not.Null);
        }

        [Test]
        public void ShouldGetAllReportRequestsThroughReporting()
        {
            Assert.That(service.ReportingFacade.ReportRequests.GetAll().Result.ResponseObject, Is.Not.Null);
        }

        [Test]
        public void ShouldGenerateTokenThroughSecurity()
        {
            var response = service.SecurityFacade.Authenticate.GenerateToken(new AuthenticationRequest { UserName = "u", UserGroup = "g", MachineLocation = "m", Password = "p" }).Result;
            Assert.That(response.IsSuccessful && response.ResponseObject != null, response.ResponseBody);
        }

        [Test]
        public void ShouldRoundTripThroughTemplates()
        {
            var created = service.TemplatesFacade.Create(new Template { Description = "Receipt" }).Result.ResponseObject;
            Assert.That(service.TemplatesFacade.Get(created.Id.Value).Result.ResponseObject.Description, Is.EqualTo("Receipt"));
        }

        [Test]
        public void ShouldCreateThenUpdateOrderThroughTxn()
        {
            var created = service.TxnFacade.Orders.Create(new Order { AppealId = 5 }).Result.ResponseObject;
            // The update sends the id both in the URL and in the body, and changes AppealId from 5
            // to 6 so that the reply shows the change.
            var updated = service.TxnFacade.Orders.Update(created.Id.Value, new Order { Id = created.Id, AppealId = 6 }).Result.ResponseObject;
            Assert.That(updated.Id, Is.EqualTo(created.Id));
            Assert.That(updated.AppealId, Is.EqualTo(6));
        }

        [Test]
        public void ShouldAddContributionToCartThroughWeb()
        {
            // The cart call takes a session key string before the request object.
            var response = service.WebFacade.Cart.AddContribution("sdk-session", new AddContributionRequest { Amount = 10m, FundId = 1 }).Result;
            Assert.That(response.IsSuccessful && response.ResponseObject != null, response.ResponseBody);
        }
    }
}
