/*
 * Sends string-bodied HTTP requests and returns non-generic RestResponse objects carrying the raw
 * reply text. At, For, WithHeader and the other fluent methods store state on the instance. Each
 * verb method checks credentials, builds the request in CreateHttpWebRequest, and reads the reply
 * through GetServiceResponse and GetRestResponse. Every exception inside a verb method is caught
 * and turned into a 400 response holding the exception text. IgnoreAuth lasts for one request
 * only, because each verb method's finally block switches auth back on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Ralnetor.Security.Helpers;
using Ralnetor.Utils;

namespace Ralnetor.Services.Common.Client.Utils
{
    public class SimpleRestClient
    {
        /// <summary>
        /// Set only by At; a null or empty value makes CreateHttpWebRequest throw, and the verb
        /// methods report that as a 400 response.
        /// </summary>
        protected string uri;
        protected UserCredentials Credentials { get; set; }
        /// <summary>
        /// Applied in GetServiceResponse only when non-zero; 0 keeps the HttpWebRequest default.
        /// </summary>
        private int networkTimeout;
        /// <summary>
        /// Reset to true in the finally block of every verb method, so IgnoreAuth affects only the
        /// next call.
        /// </summary>
        private bool shouldAddAuthHeader;
        /// <summary>
        /// Compared case-insensitively with the current content type in AddXmlEncodingAttribute to
        /// decide whether to prepend the declaration.
        /// </summary>
        private const string XML_CONTENT_TYPE = "text/xml; charset=UTF-8";

        /// <summary>
        /// WithHeader keeps one entry per name; entries are added to each request in insertion
        /// order.
        /// </summary>
        private readonly List<Header> headers = new List<Header>();
        private string _contentType = XML_CONTENT_TYPE;
        private bool _addEncoding = true;

        public SimpleRestClient()
        {
            shouldAddAuthHeader = true;
            // Sets the process-wide protocol on every construction.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        public virtual SimpleRestClient At(string uriString)
        {
            // Stored as given, with no encoding; GetEncodedRequestUriString can escape '+' and '#'
            // beforehand.
            uri = uriString;
            return this;
        }

        public virtual SimpleRestClient For(string userCredentials)
        {
            // Expects user:group:machine:password, the layout UserCredentials.ToString produces.
            // Any other part count, including a password that contains a colon, leaves Credentials
            // unchanged without error. A null string throws NullReferenceException here, outside
            // any catch.
            var uc = userCredentials.Split(new []{':' });
            if (uc.Length == 4)
            {
                Credentials = new UserCredentials(uc[0], uc[1], uc[2], uc[3]);
            }
            return this;
        }

        public SimpleRestClient WithContentType(string contentType)
        {
            // Used verbatim for Accept and Content-Type; any value other than the XML constant
            // disables the declaration step.
            _contentType = contentType;
            return this;
        }

        public SimpleRestClient WithTimeoutOf(int timeout)
        {
            networkTimeout = timeout;
            return this;
        }

        /// <summary>
        /// When false, the XML prologue is not added and encoded carriage returns are left as they are.
        /// Can be very finicky, so caution is advised
        /// </summary>
        public SimpleRestClient AddEncoding(bool addEncoding)
        {
            _addEncoding = addEncoding;
            return this;
        }

        public virtual SimpleRestClient IgnoreAuth()
        {
            shouldAddAuthHeader = false;
            return this;
        }

        /// <summary>
        /// Will remove header with same name before adding the new one.
        /// This is because the Add method will throw an exception when the header already exists.
        /// </summary>
        public virtual SimpleRestClient WithHeader(string headerName, string headerValue)
        {
            // Removing first keeps the list at one entry per name, so the new value replaces the
            // old one.
            RemoveHeader(headerName);
            headers.Add(new Header { Name = headerName, Value = headerValue });
            return this;
        }

        public SimpleRestClient RemoveHeader(string headerName)
        {
            // Equals is ordinal and case-sensitive, so "X-Id" and "x-id" are kept as separate
            // entries.
            var header = headers.Find(h => h.Name.Equals(headerName));
            if (header != null)
            {
                headers.Remove(header);
            }

            return this;
        }

        /// <summary>
        /// Gets a rest response
        /// </summary>
        public virtual RestResponse Get()
        {
            try
            {
                if (!AreCredentialsValid())
                {
                    // Checking before building the request turns missing credentials into a 400
                    // "Invalid Credentials." response before the Authorization step is reached.
                    return CreateErrorResponseWith(HttpStatusCode.BadRequest, "Invalid Credentials.", Credentials);
                }

                var request = CreateHttpWebRequest(uri, "GET");
                return GetServiceResponse(request);
            }
            catch (Exception e)
            {
                // Any exception, including transport failures rethrown by GetServiceResponse,
                // becomes a 400 response with its message in ErrorMessages; the real status is not
                // kept.
                return CreateErrorResponseWith(HttpStatusCode.BadRequest, e.Message, Credentials);
            }
            finally
            {
                // Runs on every exit path, re-enabling auth after a call made with IgnoreAuth.
                shouldAddAuthHeader = true;
            }
        }

        /// <summary>
        /// Gets a rest response by issuing a HEAD request
        /// </summary>
        public virtual RestResponse Head()
        {
            try
            {
                if (!AreCredentialsValid())
                {
                    return CreateErrorResponseWith(HttpStatusCode.BadRequest, "Invalid Credentials.", Credentials);
                }

                // HEAD replies carry no body, so a successful result normally has an empty
                // ResponseBody and no declaration is added.
                var request = CreateHttpWebRequest(uri, "HEAD");
                return GetServiceResponse(request);
            }
            catch (Exception e)
            {
                return CreateErrorResponseWith(HttpStatusCode.BadRequest, e.Message, Credentials);
            }
            finally
            {
                shouldAddAuthHeader = true;
            }
        }

        private bool AreCredentialsValid()
        {
            // With auth off this is always true; with auth on it requires Credentials with a
            // non-empty UserName, and no other field is checked.
            return shouldAddAuthHeader ? (Credentials != null && !string.IsNullOrEmpty(Credentials.UserName)) : true;
        }

        public RestResponse Post(string postData)
        {
            try
            {
                if (!AreCredentialsValid())
                {
                    return CreateErrorResponseWith(HttpStatusCode.BadRequest, "Invalid Credentials.", Credentials);
                }

                var request = CreateHttpWebRequest(uri, "POST");
                // A null or empty body sends Content-Length: 0 without opening the request stream.
                if (!string.IsNullOrEmpty(postData))
                {
                    AddXmlBodyDataToRequest(request, postData);
                }
                else
                {
                    request.ContentLength = 0;
                }
                return GetServiceResponse(request);
            }
            catch (Exception e)
            {
                return CreateErrorResponseWith(HttpStatusCode.BadRequest, e.Message, Credentials);
            }
            finally
            {
                shouldAddAuthHeader = true;
            }
        }
	
        public RestResponse Put(string putData)
        {
            try
            {
                if (!AreCredentialsValid())
                {
                    return CreateErrorResponseWith(HttpStatusCode.BadRequest, "Invalid Credentials.", Credentials);
                }

                var request = CreateHttpWebRequest(uri, "PUT");
                // Unlike Post, there is no empty check. An empty string writes zero bytes, and
                // null makes Encoding.GetBytes throw ArgumentNullException, which is caught and
                // returned as a 400.
                AddXmlBodyDataToRequest(request, putData);
                return GetServiceResponse(request);
            }
            catch (Exception e)
            {
                return CreateErrorResponseWith(HttpStatusCode.BadRequest, e.Message, Credentials);
            }
            finally
            {
                shouldAddAuthHeader = true;
            }
        }

        private static RestResponse CreateErrorResponseWith(HttpStatusCode httpStatusCode, string errorMessage, UserCredentials credentials)
        {
            // The message goes into the ErrorMessages string; ResponseObject and ResponseBody are
            // null, and StatusDescription is empty.
            return new RestResponse(httpStatusCode, errorMessage, null, null, "");
        }

        public RestResponse Delete()
        {
            try
            {
                if (!AreCredentialsValid())
                {
                    return CreateErrorResponseWith(HttpStatusCode.BadRequest, "Invalid Credentials.", Credentials);
                }

                var request = CreateHttpWebRequest(uri, "DELETE");
                return GetServiceResponse(request);
            }
            catch (Exception e)
            {
                return CreateErrorResponseWith(HttpStatusCode.BadRequest, e.Message, Credentials);
            }
            finally
            {
                shouldAddAuthHeader = true;
            }
        }

        private RestResponse GetServiceResponse(WebRequest request)
        {
            HttpWebResponse httpWebResponse;
            try
            {
                if (networkTimeout != 0)
                {
                    // Applied just before sending, so it governs the GetResponse call.
                    request.Timeout = networkTimeout;
                }
                // WebException for 4xx/5xx statuses still carries the reply, which is recovered
                // below; only failures without a reply are rethrown to the verb method's catch.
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
            return GetRestResponse(httpWebResponse);
        }

        private RestResponse GetRestResponse(HttpWebResponse response)
        {
            // we want the body regardless of success or failure
            var responseBody = ExtractResponseBody(response);
            // only add the XML prologue if request is successful
            if (IsValidStatusCode(response.StatusCode))
            {
                // On success, the possibly modified body goes into both ResponseObject and
                // ResponseBody, and ErrorMessages is an empty string.
                responseBody = AddXmlEncodingAttribute(responseBody);
                return new RestResponse(response.StatusCode, string.Empty, responseBody, responseBody, response.StatusDescription);
            }
            else
            { 
                // On failure, the unmodified body goes into ErrorMessages and ResponseBody, and
                // ResponseObject stays null.
                return new RestResponse(response.StatusCode, responseBody, null, responseBody, response.StatusDescription);
            }
        }

        private static void AddXmlBodyDataToRequest(WebRequest request, string bodyData)
        {
            var byteData = Encoding.UTF8.GetBytes(bodyData);

            // ContentLength counts UTF-8 bytes, matching what is written to the stream.
            request.ContentLength = byteData.Length;

            using (var requestStream = request.GetRequestStream())
            {
                requestStream.Write(byteData, 0, byteData.Length);
            }
        }

        private static string ExtractResponseBody(HttpWebResponse response)
        {
            var body = response.GetResponseStream();
            if (body == null)
            {
                // A null stream reads as an empty body, so GetRestResponse still builds a response
                // from the status.
                return string.Empty;
            }
            using (StreamReader sr = new StreamReader(body))
            {
                return sr.ReadToEnd();
            }
        }

        private HttpWebRequest CreateHttpWebRequest(string uriString, string httpMethod)
        {
            if (string.IsNullOrEmpty(uriString))
            {
                throw new Exception("Uri Not Set");
            }
            var request = (HttpWebRequest)WebRequest.Create(uriString);
            request.ProtocolVersion = HttpVersion.Version11;
            request.Accept = _contentType;
            request.ContentType = _contentType;
            if (shouldAddAuthHeader)
            {
                // Every verb method runs AreCredentialsValid first, so with auth on Credentials is
                // non-null and has a UserName here.
                request.Headers.Add("Authorization", AuthorizationHelper.GetAuthHeader(Credentials));
            }
            foreach (var header in headers)
            {
                request.Headers.Add(header.Name, header.Value);
            }

            // Unlike RestClient, no proxy override, default network credentials or X-UserName
            // header is set.
            request.Method = httpMethod;
            request.UserAgent = "RalnetorApplicationRestClient";
            return request;
        }

        public string GetEncodedRequestUriString(string uriString)
        {
            // HttpUtility.UrlEncode produces lowercase escapes, so "a+b#c" becomes "a%2bb%23c";
            // every other character, including an existing '%', is left as is.
            uriString = uriString.Replace("+", System.Web.HttpUtility.UrlEncode("+"));
            uriString = uriString.Replace("#", System.Web.HttpUtility.UrlEncode("#"));
            return uriString;
        }

        public bool IsValidStatusCode(HttpStatusCode httpStatusCode)
        {
            return (((int)httpStatusCode >= 200) && ((int)httpStatusCode < 300)) 
                    || (httpStatusCode == HttpStatusCode.NotModified);
        }

        public int GetNumericStatusCode(string httpStatusCode)
        {
            // Parses an enum name such as "NotFound" into 404, and numeric strings such as "404"
            // also parse. The match is case-sensitive, and unknown names throw ArgumentException.
            return (int)Enum.Parse(typeof(HttpStatusCode), httpStatusCode);
        }

        public string UrlEncode(string str)
        {
            // Spaces become '+' and escapes use lowercase hex, unlike UrlCodec.Encode.
            return System.Web.HttpUtility.UrlEncode(str);
        }
        /// <summary>
        /// Prepends an XML declaration to a successful XML response that lacks one
        /// and turns encoded carriage returns back into carriage return characters.
        /// The string being sent in must be valid Xml for this to work.
        /// </summary>
        private string AddXmlEncodingAttribute(string strData)
        {
            // do not do this if disabled or wrong content type
            if (!_addEncoding)
            {
                return strData;
            }
            // Only the XML constant qualifies, ignoring case; replies requested as
            // "application/xml" or JSON are returned unchanged.
            if (!_contentType.Equals(XML_CONTENT_TYPE, StringComparison.CurrentCultureIgnoreCase))
            {
                return strData;
            }
            // A body already beginning with "<?xml" is left entirely unchanged, including any
            // &#xD; entities.
            if (!string.IsNullOrEmpty(strData) && !strData.StartsWith("<?xml"))
            {
                strData = "<?xml version=\"1.0\" encoding=\"UTF-16LE\" ?>" + strData;
                strData = strData.Replace("&#xD;", "\r");
            }
            return strData;
        }
    }

    /// <summary>
    /// Internal name/value pair for SimpleRestClient's request headers, separate from the public
    /// HttpHeader used for response headers.
    /// </summary>
    class Header
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
