/*
 * Wraps a RestClient for template calls. The constructor applies the credentials and a
 * ResourceSecurityToken header once; AtUrl and WithContentType configure the wrapped client and
 * return this for chaining; Get, Post, Put and Delete forward to it.
 */
using System;
using System.Net;
using Ralnetor.Encryption.Util;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Service.Client.Templates
{
    [Serializable]
    public class TemplateRestClient : ITemplateRestClient
    {
        private readonly RestClient restClient;
        private readonly string baseUrl;


        /// <summary>
        /// Leaves restClient and baseUrl null, and every other member relies on them being set.
        /// </summary>
        public TemplateRestClient()
        {
        }

        public TemplateRestClient(UserCredentials credentials, string baseUrl)
        {
            restClient = new RestClient();
            restClient.For(credentials);
            var cryptoHelper = new CryptoHelper();
            // The token joins a fixed prefix with the timestamp at construction and is then
            // encrypted and encoded, so it is computed once for the whole instance.
            var originalToken = "RalnetorApplication:" + cryptoHelper.GetCurrentTimestamp();
            var token = cryptoHelper.EncryptAndEncode(originalToken);
            restClient.WithHeader("ResourceSecurityToken", token);
            // Appends a backslash unless one is already there, so AtUrl can join paths by plain
            // concatenation; a null baseUrl throws here.
            if (!baseUrl.EndsWith(@"\")) baseUrl += @"\";
            this.baseUrl = baseUrl;
        }

        public IRestResponse<TResponse> Get<TResponse>()
        {
            // Get, Post and Put set the process-wide ServicePointManager protocol on every call,
            // while Delete keeps whatever value was last set.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.SystemDefault;
            return restClient.Get<TResponse>();
        }

        public IRestResponse<TResponse> Post<TRequest, TResponse>(TRequest data)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.SystemDefault;
            return restClient.Post<TRequest, TResponse>(data);
        }

        public IRestResponse<TResponse> Put<TRequest, TResponse>(TRequest data)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.SystemDefault;
            return restClient.Put<TRequest, TResponse>(data);
        }

        public IRestResponse<TResponse> Delete<TResponse>()
        {
            return restClient.Delete<TResponse>();
        }

        public ITemplateRestClient WithContentType(ContentType contentType)
        {
            restClient.WithContentType(contentType);
            return this;
        }

        public ITemplateRestClient AtUrl(string url)
        {
            // Joins by plain concatenation, so base "svc\" and url "Templates" give
            // "svc\Templates".
            restClient.AtUrl(baseUrl + url);
            return this;
        }
    }
}
