/*
 * Wraps the Reporting/AnalyticsReports REST resource as five async calls: list, fetch by id,
 * create, update and delete. Each method builds a concrete path and hands it, with its route
 * template, to the inherited client's AtUrl. It then issues the HTTP verb and awaits the typed
 * response without inspecting it. No state is kept between calls beyond the injected client.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Newtonsoft.Json;

namespace Ralnetor.Service.Facades.Reporting
{
    public class AnalyticsReportsFacade : BaseFacade, IAnalyticsReportsFacade
    {
		/// <summary>
		/// The REST client is passed to BaseFacade, which makes it available to the methods below
		/// as client.
		/// </summary>
		public AnalyticsReportsFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.AnalyticsReports>> GetAll()
        {
            var uri = "Reporting/AnalyticsReports/";

            return await client.AtUrl(uri, "Reporting/AnalyticsReports/").Get<Contract.AnalyticsReports>();
        }

        public async Task<IRestResponse<Contract.AnalyticsReport>> Get(int analyticsReportId)
        {
            // The id is interpolated into the path, e.g. 42 gives Reporting/AnalyticsReports/42,
            // while the template string passed alongside keeps the literal {analyticsReportId}
            // placeholder.
            var uri = $"Reporting/AnalyticsReports/{analyticsReportId}";

            return await client.AtUrl(uri, "Reporting/AnalyticsReports/{analyticsReportId}").Get<Contract.AnalyticsReport>();
        }

        public async Task<IRestResponse<Contract.AnalyticsReport>> Create(Contract.AnalyticsReport analyticsReport)
        {
            var uri = "Reporting/AnalyticsReports/";

            // Posts the report and is typed to receive an AnalyticsReport back, so the same
            // contract type serves as body and result.
            return await client.AtUrl(uri, "Reporting/AnalyticsReports/").Post<Contract.AnalyticsReport, Contract.AnalyticsReport>(analyticsReport);
        }

        public async Task<IRestResponse<Contract.AnalyticsReport>> Update(int analyticsReportId, Contract.AnalyticsReport analyticsReport)
        {
            var uri = $"Reporting/AnalyticsReports/{analyticsReportId}";

            return await client.AtUrl(uri, "Reporting/AnalyticsReports/{analyticsReportId}").Put<Contract.AnalyticsReport, Contract.AnalyticsReport>(analyticsReport);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int analyticsReportId)
        {
            var uri = $"Reporting/AnalyticsReports/{analyticsReportId}";

            // Delete takes no type arguments here and the result is typed as NoResponse.
            return await client.AtUrl(uri, "Reporting/AnalyticsReports/{analyticsReportId}").Delete();
        }
    }
}
