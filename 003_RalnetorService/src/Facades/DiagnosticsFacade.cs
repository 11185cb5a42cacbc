/*
 * Exposes the Diagnostics/ routes of the service: updating and deleting a diagnostic record by id,
 * pinging, and checking the encryption key and a database. It also reads status, seat-server
 * status, a text report and the API plugin configuration. Every method formats one path and hands
 * it, with its route template, to the inherited client. It then awaits a single HTTP call and
 * returns the typed response as is, keeping no state between calls.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class DiagnosticsFacade : BaseFacade, IDiagnosticsFacade
    {
        public DiagnosticsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Diagnostic>> Put(int diagnosticId, Diagnostic diagnostic)
        {
            // diagnosticId is a plain int, so 7 gives "Diagnostics/7". Negative ids are formatted
            // with their minus sign.
            var uri = $"Diagnostics/{diagnosticId}";

            // The same Diagnostic type is used for the request body and for the response.
            return await client.AtUrl(uri, "Diagnostics/{diagnosticId}")
                .Put<Diagnostic, Diagnostic>(diagnostic);
        }

        public async Task<IRestResponse<EncryptionKeyCheckResponse>> EncryptionKeyCheck()
        {
            var uri = "Diagnostics/EncryptionKey";

            return await client.AtUrl(uri, "Diagnostics/EncryptionKey")
                .Get<EncryptionKeyCheckResponse>();
        }

        public async Task<IRestResponse<NoResponse>> Ping()
        {
            var uri = "Diagnostics/Ping";

            // Sends HEAD rather than GET, and the response is typed as NoResponse.
            return await client.AtUrl(uri, "Diagnostics/Ping")
                .Head<NoResponse>();
        }

        public async Task<IRestResponse<DatabaseCheckResponse>> Check(DatabaseCheckRequest request)
        {
            var uri = "Diagnostics/Check";

            // The DatabaseCheckRequest travels as the POST body, and a DatabaseCheckResponse is
            // expected back.
            return await client.AtUrl(uri, "Diagnostics/Check")
                .Post<DatabaseCheckRequest, DatabaseCheckResponse>(request);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int diagnosticId)
        {
            // Same path shape as Put, so one id addresses the record for both the update and the
            // delete.
            var uri = $"Diagnostics/{diagnosticId}";

            return await client.AtUrl(uri, "Diagnostics/{diagnosticId}")
                .Delete();
        }

        public async Task<IRestResponse<Status>> GetStatus()
        {
            var uri = "Diagnostics/Status";

            return await client.AtUrl(uri, "Diagnostics/Status")
                .Get<Status>();
        }

        public async Task<IRestResponse<SeatServerStatus>> GetSeatServerStatus()
        {
            var uri = "Diagnostics/SeatServerStatus";

            return await client.AtUrl(uri, "Diagnostics/SeatServerStatus")
                .Get<SeatServerStatus>();
        }

        public async Task<IRestResponse<string>> GetStatusReport()
        {
            var uri = "Diagnostics/Report";

            // Unlike the other status calls, the report comes back typed as a raw string rather
            // than a model object.
            return await client.AtUrl(uri, "Diagnostics/Report")
                .Get<string>();
        }

        public async Task<IRestResponse<ApiPluginConfiguration>> GetApiPluginConfiguration()
        {
            var uri = "Diagnostics/ApiPluginConfiguration";

            return await client.AtUrl(uri, "Diagnostics/ApiPluginConfiguration")
                .Get<ApiPluginConfiguration>();
        }
    }
}
