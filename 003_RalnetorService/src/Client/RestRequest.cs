/*
 * Sends one HTTP call for a RestClient and turns the reply into an IRestResponse. Every verb
 * method hands Send a method and an optional JSON string. Send builds a fresh message with its
 * headers, awaits the shared HttpClient and passes the status, reason and raw body to
 * ConstructRestResponse, which uses IsValidStatusCode to choose between reading T and building
 * ErrorMessages. Send logs before and after the call and on any exception, which it rethrows, and
 * reports telemetry in finally.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service
{
    /// <summary>
    /// One request of a <see cref="RestClient"/>, holding the URL and credentials as they were when
    /// it was made. Bodies go as JSON; a string response is the raw body and NoResponse is not read.
    /// </summary>
    internal class RestRequest : IRestRequest
    {
        private const string JsonMediaType = "application/json";

        /// <summary>
        /// Owned by the RestClient and shared with every request it makes; this class only calls
        /// SendAsync on it.
        /// </summary>
        private readonly HttpClient httpClient;
        private readonly string rawUri;
        private readonly string template;
        /// <summary>
        /// May be null, in which case neither Authorization nor X-UserName is set.
        /// </summary>
        private readonly UserCredentials credentials;
        private readonly bool shouldValidateResponse;
        private readonly ILogger logger;
        private readonly ITelemetry telemetry;

        internal RestRequest(HttpClient httpClient, string rawUri, string template, UserCredentials credentials, bool shouldValidateResponse, ILogger logger, ITelemetry telemetry)
        {
            this.httpClient = httpClient;
            this.rawUri = rawUri;
            this.template = template;
            this.credentials = credentials;
            this.shouldValidateResponse = shouldValidateResponse;
            this.logger = logger;
            this.telemetry = telemetry;
        }

        public Task<IRestResponse<T>> Get<T>()
        {
            return Send<T>(HttpMethod.Get, null);
        }

        public Task<IRestResponse<TResponse>> Post<TRequest, TResponse>(TRequest body)
        {
            // Newtonsoft serializes a null body as the text null, so Post always sends content.
            return Send<TResponse>(HttpMethod.Post, JsonConvert.SerializeObject(body));
        }

        public Task<IRestResponse<TResponse>> Put<TRequest, TResponse>(TRequest body)
        {
            return Send<TResponse>(HttpMethod.Put, JsonConvert.SerializeObject(body));
        }

        public Task<IRestResponse<T>> Put<T>()
        {
            return Send<T>(HttpMethod.Put, null);
        }

        public Task<IRestResponse<NoResponse>> Delete()
        {
            return Send<NoResponse>(HttpMethod.Delete, null);
        }

        public Task<IRestResponse<T>> Head<T>()
        {
            return Send<T>(HttpMethod.Head, null);
        }

        private async Task<IRestResponse<T>> Send<T>(HttpMethod verb, string jsonBody)
        {
            var userName = credentials?.UserName;
            var userGroup = credentials?.UserGroup;
            // statusCode stays 0 if SendAsync throws, and wasSuccessful stays false on any
            // exception; these are what telemetry receives.
            var statusCode = default(HttpStatusCode);
            var wasSuccessful = false;
            // Started before the message is built, so the elapsed time covers header setup, the
            // round trip, the body read and deserialization.
            var stopwatch = Stopwatch.StartNew();

            logger.Debug("Sending " + verb + " " + template, userName, userGroup, template, verb);
            try
            {
                // A new message per call: an HttpRequestMessage cannot be sent twice, and putting
                // headers here rather than on the shared HttpClient keeps concurrent requests with
                // different credentials apart.
                using (var request = new HttpRequestMessage(verb, rawUri))
                {
                    request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(JsonMediaType));
                    if (credentials != null)
                    {
                        // TryAddWithoutValidation skips header parsing, so the string from
                        // GetAuthHeaderString goes out as it is.
                        request.Headers.TryAddWithoutValidation("Authorization", credentials.GetAuthHeaderString());
                        if (credentials.IsProxy)
                        {
                            request.Headers.Add("X-UserName", credentials.ProxyUserName);
                        }
                    }
                    if (jsonBody != null)
                    {
                        request.Content = new StringContent(jsonBody, Encoding.UTF8, JsonMediaType);
                    }

                    using (var response = await httpClient.SendAsync(request).ConfigureAwait(false))
                    {
                        statusCode = response.StatusCode;
                        // The body is read as text first so it can be logged and then parsed; a
                        // missing Content gives an empty string, not null.
                        var responseBody = response.Content == null ? string.Empty : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        logger.Trace("Received " + (int)statusCode + " for " + verb + " " + template, responseBody, userName, userGroup, template, verb);

                        var restResponse = ConstructRestResponse<T>(statusCode, response.ReasonPhrase, responseBody);
                        wasSuccessful = restResponse.IsSuccessful;
                        // With validation off, a failed status is returned for the caller to check
                        // IsSuccessful; with it on, the throw is logged by the catch below and
                        // counted as unsuccessful in finally.
                        if (shouldValidateResponse && !wasSuccessful)
                        {
                            throw new RestResponseException(statusCode, restResponse.StatusDescription, restResponse.ErrorMessages, responseBody);
                        }
                        return restResponse;
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers the RestResponseException above, HttpClient timeouts and JSON errors from
                // reading a success body; throw with no argument keeps the original stack trace.
                logger.Error(ex, userName, userGroup, template, verb);
                throw;
            }
            finally
            {
                stopwatch.Stop();
                if (telemetry.ShouldCollect)
                {
                    telemetry.Collect(rawUri, template, verb, stopwatch.ElapsedMilliseconds, statusCode, wasSuccessful);
                }
            }
        }

        /// <summary>
        /// On success the body becomes T; otherwise it is read as ErrorMessages, or one message is
        /// built from the status and body when it is not in that form, so IsSuccessful is false.
        /// </summary>
        private static RestResponse<T> ConstructRestResponse<T>(HttpStatusCode statusCode, string statusDescription, string responseBody)
        {
            var responseObject = default(T);
            ErrorMessages errorMessages = null;

            if (IsValidStatusCode(statusCode))
            {
                // A string T takes the raw body unparsed, so a plain text reply needs no JSON
                // quoting.
                if (typeof(T) == typeof(string))
                {
                    responseObject = (T)(object)responseBody;
                }
                else if (typeof(T) != typeof(NoResponse) && !string.IsNullOrEmpty(responseBody))
                {
                    // Skipped for NoResponse and for an empty body, leaving default(T); a
                    // JsonException here is not caught in this method and reaches Send's catch.
                    responseObject = JsonConvert.DeserializeObject<T>(responseBody);
                }
            }
            else
            {
                try
                {
                    // A body that is not JSON in ErrorMessages form throws JsonException, which is
                    // swallowed so the fallback below applies.
                    errorMessages = JsonConvert.DeserializeObject<ErrorMessages>(responseBody);
                }
                catch (JsonException)
                {
                    // Not in ErrorMessages form: one message is built below.
                }
                // Example: a 503 with reason Service Unavailable and an HTML body gives one
                // message with Code "503", Description Service Unavailable and Details holding the
                // HTML.
                if (errorMessages == null || errorMessages.Count == 0)
                {
                    errorMessages = new ErrorMessages
                    {
                        new ErrorMessage { Code = ((int)statusCode).ToString(), Description = statusDescription, Details = responseBody }
                    };
                }
            }

            return new RestResponse<T>(statusCode, responseObject, errorMessages, responseBody, statusDescription);
        }

        /// <summary>
        /// 2xx counts as success, and so does 304 Not Modified, as in the common client.
        /// </summary>
        private static bool IsValidStatusCode(HttpStatusCode statusCode)
        {
            return ((int)statusCode >= 200 && (int)statusCode < 300) || statusCode == HttpStatusCode.NotModified;
        }
    }
}
