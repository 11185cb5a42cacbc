/*
 * Implements IWebContextAccessor with fixed answers and no request behind it: status OK, empty
 * strings, false flags and setters that discard their value. AcceptHeader and IsBatchContext are
 * the only properties that keep what is assigned to them.
 */
using System;
using System.Collections.Specialized;
using System.Net;

namespace Ralnetor.Services.Common.Util.WebContext
{
    public class NullWebContextAccessor : IWebContextAccessor
    {
        /// <summary>
        /// Assignments are ignored, so reading the status after setting NotFound still gives OK.
        /// </summary>
        public HttpStatusCode ResponseStatusCode { get => HttpStatusCode.OK;
            set { } }
        public string AcceptHeader {get;set;}
        public string ContentType => string.Empty;
        public string MatchedUriWithQueryString => "";

        public string CurrentMatchedUriWithQueryString { get => ""; set { } }

        public string CurrentHttpMethod { get => ""; set { } }
        public bool ShouldNotReturnResponse => false;
        public bool IsBatchContext { get; set; }
        public bool IsJson => false;

        public string GetHeaderValue(string headerKey)
        {
            return string.Empty;
        }

        public void SetResponseContentTypeAsJson()
        {
                
        }

        public void SetResponseContentTypeAsXml()
        {
            
        }
        /// <summary>
        /// Each read builds a new empty relative Uri.
        /// </summary>
        public Uri RequestUri => new Uri("", UriKind.Relative);
        public string RequestQueryString => string.Empty;
        /// <summary>
        /// Each read returns a new empty collection, so entries added to it are not kept.
        /// </summary>
        public NameValueCollection QueryParameters => new NameValueCollection();
        /// <summary>
        /// The request content type is fixed at text/xml, while IsJson stays false.
        /// </summary>
        public string RequestContentType => "text/xml";
        public string ResponseContentType { set { } }
        public bool ResponseSuppressEntityBody { set { } }
        public string IncomingRequestMethod => "";
    }
}
