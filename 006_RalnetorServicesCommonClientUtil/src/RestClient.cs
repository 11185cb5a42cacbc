/*
 * Builds HttpWebRequest calls through a fluent chain of settings on one mutable instance, sends
 * them, and turns each reply into a RestResponse<T> or RestResponse. Configuration methods only
 * store state (URL, headers, content type, known types, token or credentials, timeout, validation
 * flag). Every verb method goes through CreateHttpWebRequest, which reads all of that state,
 * optionally writes a serialized body, and then hands the request to GetResponse. GetResponse
 * turns HTTP error replies into responses instead of exceptions. ConstructRestResponse
 * deserializes success bodies or parses error bodies into ErrorMessages. Settings persist across
 * calls on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Cache;
using System.Text;
using System.Xml.Linq;
using Ralnetor.Security.Helpers;
using Ralnetor.Utils;

namespace Ralnetor.Services.Common.Client.Utils
{
    [Serializable]
    public class RestClient
    {
        /// <summary>
        /// Normalised by the BaseUri setter; null until set, which BuildUri treats as having no
        /// base.
        /// </summary>
        private string baseUri;

        /// <summary>
        /// Target of every request, set by the string constructor or AtUrl; CreateHttpWebRequest
        /// throws "Uri Not Set" when it is null or empty.
        /// </summary>
        private string uri;
        /// <summary>
        /// Returns null when auth is switched off, so no credentials are needed then; with auth on
        /// and no For() call it throws, which only happens inside CreateHttpWebRequest when no
        /// token was given.
        /// </summary>
        private UserCredentials Credentials
        {
            get
            {
                if (!shouldAddAuthHeader)
                {
                    return null;
                }
                if (credentials == null)
                {
                    throw new Exception("User Credentials Not Set. Please call .For() method passing in the UserCredentials.");
                }
                return credentials;
            }
            set => credentials = value;
        }
        /// <summary>
        /// Root of the URL. Useful when the root is the same for multiple methods in the service
        /// </summary>
        public virtual string BaseUri
        {
            get { return baseUri; }
            set
            {
                // Appends a trailing slash when missing, e.g. "api/v1" becomes "api/v1/" while
                // "api/v1/" is kept; null or empty becomes string.Empty, so BuildUri skips
                // prefixing.
                baseUri = !string.IsNullOrEmpty(value) ? value.EndsWith("/") ? value : value + "/" : string.Empty;
            }
        }

        /// <summary>
        /// An empty token means credentials are used; any non-empty token takes precedence in
        /// CreateHttpWebRequest.
        /// </summary>
        private string authToken = string.Empty;
        /// <summary>
        /// True by default; IgnoreAuth turns it off for every later request on this instance, with
        /// no reset.
        /// </summary>
        private bool shouldAddAuthHeader = true;
        private UserCredentials credentials;
        /// <summary>
        /// Milliseconds; 0 (the default, or an unparsable app setting) leaves HttpWebRequest's own
        /// timeout in place.
        /// </summary>
        private int networkTimeout;

        /// <summary>
        /// Extra request headers keyed by name, so adding the same name twice makes WithHeader
        /// throw ArgumentException.
        /// </summary>
        private readonly Dictionary<string, string> headers = new Dictionary<string, string>();
        /// <summary>
        /// Used both when serializing request bodies and when deserializing success and error
        /// bodies.
        /// </summary>
        private readonly List<Type> knownTypes = new List<Type>();
        private readonly DataContractHelper dataContractHelper = new DataContractHelper();

        /// <summary>
        /// When set, ConstructRestResponse throws RestResponseException for non-success statuses
        /// instead of returning them.
        /// </summary>
        private bool validateResponse;
        /// <summary>
        /// Drives both the Accept/Content-Type headers and the serializer format for bodies in both
        /// directions.
        /// </summary>
        private ContentType contentType = ContentType.Xml;

        public RestClient()
        {
            var timeout = ConfigurationManager.AppSettings["restClientTimeout"];
            if (timeout != null)
            {
                // int.TryParse writes 0 on failure, so a non-numeric value behaves like no
                // setting.
                int.TryParse(timeout, out networkTimeout);
            }
            // Assigns the process-wide protocol on every construction, replacing whatever
            // protocols were set before.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }
        public RestClient(string uri) : this()

        {
            // Stored as given; the static At overloads have already applied any base.
            this.uri = uri;
        }
        public RestClient WithHeader(string headerKey, string headerValue)
        {
            headers.Add(headerKey, headerValue);
            return this;
        }

        public RestClient WithContentType(ContentType contentType)
        {
            this.contentType = contentType;
            return this;
        }

        public RestClient AtUrl(string uriString)
        {
            // Uses the current BaseUri, so set BaseUri first; with no BaseUri the string is used
            // unchanged.
            uri = BuildUri(BaseUri, uriString);
            return this;
        }

        public static RestClient At(string uriString)
        {
            // An empty base means BuildUri returns the string unchanged.
            return new RestClient(BuildUri(string.Empty, uriString));
        }

        public static RestClient At(string baseUri, string uriString)
        {
            return new RestClient(BuildUri(baseUri, uriString));
        }

        public RestClient WithTypes(params Type[] knownTypes)
        {
            if (knownTypes != null && knownTypes.Length > 0)
            {
                // Appended, not replaced: repeated calls accumulate and duplicates are kept; null
                // or empty arrays are ignored.
                this.knownTypes.AddRange(knownTypes);
            }

            return this;
        }

        public RestClient IgnoreAuth()
        {
            shouldAddAuthHeader = false;
            return this;
        }

        public RestClient For(UserCredentials userCredentials)
        {
            // The setter stores the value even when auth is off; the getter decides later whether
            // it is used.
            Credentials = userCredentials;
            return this;
        }
        public RestClient ForToken(string token)
        {
            authToken = token;
            return this;
        }
        public RestClient WithTimeoutOf(int timeoutInMS)
        {
            // Values of 0 or less are ignored by CreateHttpWebRequest, which then keeps the
            // default timeout.
            networkTimeout = timeoutInMS;
            return this;
        }

        public RestClient ValidatingResponse()
        {
            validateResponse = true;
            return this;
        }

        public virtual RestResponse<T> Get<T>()
        {
            // No body is written and ContentLength is not set, unlike the body-less Post and Put
            // overloads.
            var httpWebRequest = CreateHttpWebRequest(uri, HttpVerbs.GET);
            return GetResponse<T>(httpWebRequest);
        }

        public RestResponse<XElement> Post(XElement data)
        {
            return CreateAndExecuteRequest<XElement, XElement>(data, HttpVerbs.POST);
        }

        public RestResponse<T> Post<T>(T postData)
        {
            return CreateAndExecuteRequest<T, T>(postData, HttpVerbs.POST);
        }

        public RestResponse<T> Post<T>()
        {
            // Sends an empty body and deserializes the reply as T.
            return CreateAndExecuteRequest<T>(HttpVerbs.POST);
        }

        public RestResponse Post()
        {
            // The reply comes back as raw text through the non-generic response path, with no
            // deserialization.
            return CreateAndExecuteRequest(HttpVerbs.POST);
        }

        public RestResponse<TResponse> Post<TRequest, TResponse>(TRequest data)
        {
            return CreateAndExecuteRequest<TRequest, TResponse>(data, HttpVerbs.POST);
        }

        public RestResponse<T> Put<T>(T data)
        {
            return CreateAndExecuteRequest<T, T>(data, HttpVerbs.PUT);
        }

        public RestResponse<TResponse> Put<TRequest, TResponse>(TRequest data)
        {
            return CreateAndExecuteRequest<TRequest, TResponse>(data, HttpVerbs.PUT);
        }

        public RestResponse Put()
        {
            return CreateAndExecuteRequest(HttpVerbs.PUT);
        }

        public RestResponse<T> Delete<T>()
        {
            var httpWebRequest = CreateHttpWebRequest(uri, HttpVerbs.DELETE);
            return GetResponse<T>(httpWebRequest);
        }

        private static string BuildUri(string baseUri, string uriString)
        {
            // Prefixes only when the string does not already start with the base,
            // case-sensitively. So "api/" plus "items/5" gives "api/items/5", while "api/items/5"
            // stays as is. A null uriString with a non-empty base throws NullReferenceException.
            if (!string.IsNullOrWhiteSpace(baseUri) && !uriString.StartsWith(baseUri))
            {
                uriString = baseUri + uriString;
            }

            return uriString;
        }

        private RestResponse<TResponse> CreateAndExecuteRequest<TRequest, TResponse>(TRequest data, string verb)
        {
            var httpWebRequest = CreateHttpWebRequest(uri, verb);

            // The body is serialized in the same format as the Content-Type header, using the
            // known types. AddBodyDataToRequest writes it before GetResponse, because the request
            // stream must be filled before the request is sent.
            AddBodyDataToRequest(httpWebRequest, dataContractHelper.Serialize(data, contentType, knownTypes, true));

            return GetResponse<TResponse>(httpWebRequest);
        }

        private RestResponse<TResponse> CreateAndExecuteRequest<TResponse>(string verb)
        {
            var httpWebRequest = CreateHttpWebRequest(uri, verb);
            // Zero length is set explicitly so the request goes out with Content-Length: 0 rather
            // than no length.
            httpWebRequest.ContentLength = 0;
            return GetResponse<TResponse>(httpWebRequest);
        }

        private RestResponse CreateAndExecuteRequest(string verb)
        {
            var httpWebRequest = CreateHttpWebRequest(uri, verb);
            httpWebRequest.ContentLength = 0;
            return GetResponse(httpWebRequest);
        }

        private RestResponse<T> GetResponse<T>(WebRequest request)
        {
            HttpWebResponse httpWebResponse;
            try
            {
                // HttpWebRequest throws WebException for 4xx and 5xx statuses, so the catch below
                // recovers those replies.
                httpWebResponse = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException we)
            {
                // Only failures with no reply at all, such as timeouts or refused connections, are
                // rethrown; anything carrying a response is processed normally.
                if (we.Response == null && we.Status != WebExceptionStatus.Success)
                {
                    throw;
                }

                httpWebResponse = (HttpWebResponse)we.Response;
            }

            return ConstructRestResponse<T>(httpWebResponse);
        }
        private RestResponse GetResponse(WebRequest request)
        {
            HttpWebResponse httpWebResponse;
            try
            {
                httpWebResponse = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException we)
            {
                if (we.Response == null && we.Status != WebExceptionStatus.Success)
                {
                    throw;
                }

                httpWebResponse = (HttpWebResponse)we.Response;
            }

            return ConstructRestResponse(httpWebResponse);
        }

        private RestResponse<T> ConstructRestResponse<T>(HttpWebResponse response)
        {
            var responseObject = default(T);
            ErrorMessages errorMessages = null;

            var responseHeaders = response.Headers;
            var headers = new List<HttpHeader>();
            // Copies each response header into the list that RestResponse<T>.Headers exposes.
            foreach (var responseHeaderKey in responseHeaders.AllKeys)
            {
                headers.Add(new HttpHeader { Name = responseHeaderKey, Value = responseHeaders[responseHeaderKey] });
            }

            var responseStream = response.GetResponseStream();
            // A missing stream yields a synthetic 400 response rather than an exception;
            // validateResponse is not applied on this path.
            if (responseStream == null)
            {
                var errMsgs = new ErrorMessages { new ErrorMessage { Details = "Invalid response from server. Response stream was null." } };
                return new RestResponse<T>(HttpStatusCode.BadRequest, default(T), errMsgs, "", "BadRequest", headers);
            }

            // Binary results skip text decoding, deserialization and validation; the bytes are
            // returned whatever the status code, with an empty ResponseBody.
            if (typeof(T) == typeof(byte[]))
            {
                using (responseStream)
                using (var stream = new MemoryStream())
                {
                    responseStream.CopyTo(stream);
                    responseObject = (T)(object)stream.ToArray();
                }
                return new RestResponse<T>(response.StatusCode, responseObject, null, "", response.StatusDescription, headers);
            }

            string responseBody;
            // Disposing the StreamReader also closes the response stream.
            using (var sr = new StreamReader(responseStream))
            {
                responseBody = sr.ReadToEnd();
            }

            // Deserialization runs only for 2xx or 304 with a non-empty body; an empty success
            // body leaves ResponseObject as default(T), e.g. null.
            if (IsValidStatusCode(response.StatusCode) && !string.IsNullOrEmpty(responseBody))
            {
                // A string result is returned as raw text unless the body starts with the
                // data-contract string wrapper element or a bare <string> element; in those cases
                // the serializer unwraps it. This early return skips validateResponse, but it is
                // only reached on success statuses.
                if (typeof(T) == typeof(string) && !(responseBody.StartsWith("<string xmlns=\"http://schemas.microsoft.com/2003/10/Serialization/\">") || responseBody.StartsWith("<string>")))
                {
                    responseObject = (T) Convert.ChangeType(responseBody, typeof(T));
                    return new RestResponse<T>(response.StatusCode, responseObject, null, responseBody, response.StatusDescription, headers);
                }
                // Deserialization exceptions are not caught here and propagate to the caller of
                // the verb method.
                responseObject = dataContractHelper.Deserialize<T>(responseBody, contentType, knownTypes);
            }
            else if (!string.IsNullOrEmpty(responseBody))
            {
                try
                {
                    // Error bodies are parsed as ErrorMessages in the configured format; any parse
                    // failure leaves ErrorMessages null, and the raw text stays in ResponseBody.
                    errorMessages = dataContractHelper.Deserialize<ErrorMessages>(responseBody, contentType, knownTypes);
                }
                catch (Exception)
                {
                    errorMessages = null;
                }
            }

            var rr = new RestResponse<T>(response.StatusCode, responseObject, errorMessages, responseBody,
                response.StatusDescription, headers);

            // Runs after the response is built, so a thrown RestResponseException still carries
            // the body and any parsed errors.
            if (validateResponse)
            {
                ValidateResponse(rr);
            }

            return rr;
        }

        private static RestResponse ConstructRestResponse(HttpWebResponse response)
        {
            var responseStream = response.GetResponseStream();
            if (responseStream == null)
            {
                // The error list is passed in the responseObject position of RestResponse's
                // constructor, so it ends up in ResponseObject while ErrorMessages stays null.
                var errMsgs = new ErrorMessages {{new ErrorMessage {Details = "Invalid response from server. Response stream was null."}}};
                return new RestResponse(HttpStatusCode.BadRequest, null, errMsgs, "", "BadRequest");
            }

            string responseBody;
            using (var sr = new StreamReader(responseStream))
            {
                responseBody = sr.ReadToEnd();
            }

            // The body goes into both the ErrorMessages string and ResponseBody, and
            // ResponseObject is null; no status check or validation is applied.
            return new RestResponse(response.StatusCode, responseBody, null, responseBody, response.StatusDescription);
        }


        private static void AddBodyDataToRequest(WebRequest request, string bodyData)
        {
            // ContentLength counts UTF-8 bytes, not characters, so multi-byte text still matches
            // what is written.
            var byteData = Encoding.UTF8.GetBytes(bodyData);

            request.ContentLength = byteData.Length;

            using (Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(byteData, 0, byteData.Length);
            }
        }

        /// <summary>
        /// Plain and any undefined enum value fall back to text/plain.
        /// </summary>
        private string GetContentType()
        {
            switch (contentType)
            {
                case ContentType.Xml:
                    return "text/xml; charset=UTF-8";
                case ContentType.Json:
                    return "application/json";
            }
            return "text/plain";
        }

        protected HttpWebRequest CreateHttpWebRequest(string uriString, string httpMethod)
        {
            if (string.IsNullOrEmpty(uriString))
            {
                throw new Exception("Uri Not Set");
            }
            var request = (HttpWebRequest)WebRequest.Create(uriString);
            var contentTypeHeader = GetContentType();
            // The same media type is used for Accept and Content-Type, so the reply is expected in
            // the request's format.
            request.Accept = contentTypeHeader;
            request.ContentType = contentTypeHeader;            
            if (shouldAddAuthHeader)
            {
                // A token wins over credentials; if neither was supplied, the Credentials getter
                // throws here.
                if (!string.IsNullOrEmpty(authToken))
                {
                    request.Headers.Add("Authorization", AuthorizationHelper.GetAuthHeaderForToken(authToken));
                }
                else
                {
                    request.Headers.Add("Authorization", AuthorizationHelper.GetAuthHeader(Credentials));
                }
                // Reads the field, not the property, so a token-only client does not throw here.
                if ((credentials != null)  && credentials.HasProxy)
                {
                    request.Headers.Add( "X-UserName",credentials.ProxyUser);
                }
            }

            // Windows default network credentials are attached as well, independent of the
            // Authorization header.
            request.UseDefaultCredentials = true;
            request.Credentials = CredentialCache.DefaultNetworkCredentials;

            // Custom headers are added after Authorization and sent alongside it.
            foreach (var header in headers)
            {
                request.Headers.Add(header.Key, header.Value);
            }
            request.ProtocolVersion = HttpVersion.Version11;
            request.Method = httpMethod;
            // A null proxy sends requests directly, bypassing any system or configured proxy.
            request.Proxy = null;
            if (networkTimeout > 0)
            {
                request.Timeout = networkTimeout;
            }
            // Uses the field, so token-only and auth-ignored clients get the base agent string;
            // with a proxy user, the suffix is the proxy user's name.
            request.UserAgent = credentials == null ? "Ralnetor_CommonRC" : "Ralnetor_CommonRC_" + credentials.ActualUserName;
           
            return request;
        }

        /// <summary>
        /// Returns quietly for 2xx and 304; otherwise throws RestResponseException, including the
        /// parsed ErrorMessages when there are any.
        /// </summary>
        public static void ValidateResponse<T>(RestResponse<T> response)
        {
            if (IsValidStatusCode(response.StatusCode))
            {
                return;
            }
            if (response.ErrorMessages == null)
            {
                throw new RestResponseException(response.StatusCode, response.StatusDescription, response.ResponseBody);
            }
            throw new RestResponseException(response.StatusCode, response.StatusDescription, response.ErrorMessages, response.ResponseBody);
        }

        public static bool IsValidStatusCode(HttpStatusCode httpStatusCode)
        {
            // Example: 204 and 304 are valid, while 301 and 404 are not.
            return (((int)httpStatusCode >= 200) && ((int)httpStatusCode < 300)) || (httpStatusCode == HttpStatusCode.NotModified);
        }
    }
}
