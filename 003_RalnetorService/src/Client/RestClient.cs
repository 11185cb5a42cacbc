using System;
using System.Net.Http;

namespace Ralnetor.Service
{
    /// <summary>
    /// JSON client over one HttpClient, shared by every facade and safe to use from several
    /// threads: SetCredentials and SetBaseUrl change what later requests take, AtUrl only reads.
    /// </summary>
    public class RestClient : IRestClient
    {
        private readonly HttpClient httpClient;
        private readonly bool shouldValidateResponse;
        private readonly ILogger logger;
        private readonly ITelemetry telemetry;
        private string baseUri;
        private UserCredentials credentials;

        /// <param name="baseUri">Root of the URL of every request</param>
        /// <param name="timeout">Timeout in milliseconds; 0 or less keeps the HttpClient default</param>
        /// <param name="shouldValidateResponse">When set, a non-success status throws RestResponseException</param>
        /// <param name="logger">Gets each call, the raw content returned and the exceptions</param>
        /// <param name="telemetry">Gets each call's timing and status when it should collect</param>
        public RestClient(string baseUri, int timeout, bool shouldValidateResponse, ILogger logger, ITelemetry telemetry)
        {
            httpClient = new HttpClient();
            if (timeout > 0)
            {
                httpClient.Timeout = TimeSpan.FromMilliseconds(timeout);
            }
            this.shouldValidateResponse = shouldValidateResponse;
            this.logger = logger;
            this.telemetry = telemetry;
            SetBaseUrl(baseUri);
        }

        public void SetCredentials(UserCredentials userCredentials)
        {
            credentials = userCredentials;
        }

        public void SetBaseUrl(string baseUri)
        {
            this.baseUri = baseUri != null ? baseUri.EndsWith("/") ? baseUri : baseUri + "/" : string.Empty;
        }

        public IRestRequest AtUrl(string uri, string template)
        {
            return new RestRequest(httpClient, baseUri + uri, template, credentials, shouldValidateResponse, logger, telemetry);
        }
    }
}
