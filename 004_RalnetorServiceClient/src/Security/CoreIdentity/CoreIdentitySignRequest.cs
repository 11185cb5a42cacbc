using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Security.CoreIdentity
{
    /// <summary>
    /// This is the request for retrieving key pair credentials from core identity provider, i.e. cognito user pool, 
    /// this request applies to core environments like cloudendure,then authenticate each request.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CoreIdentitySignRequest", Namespace = "")]
    public class CoreIdentitySignRequest
    {
        /// <summary>
        /// Method can be post, get
        /// </summary>
        [DataMember]
        public string Method { get; set; }

        /// <summary>
        /// Path is the uri path, for example: /RalnetorService/Path1/Path2? for query parameters will be in separate field.
        /// </summary>
        [DataMember]
        public string Path { get; set; }

        /// <summary>
        /// Headers is the contents of http headers(name, value) pairs
        /// Host is required,duplicated keys not allowedb
        /// </summary>
        [DataMember]
        public NameValues Headers { get; set; }

        /// <summary>
        /// Query parameters is  (name-value) paris
        /// </summary>
        [DataMember]
        public NameValues QueryParameters { get; set; }

        /// <summary>
        /// Body is the request payload text, for example xml or json string, an empty string/null if no payload for get request.
        /// </summary>
        [DataMember]
        public string Body { get; set; }
    }
}
