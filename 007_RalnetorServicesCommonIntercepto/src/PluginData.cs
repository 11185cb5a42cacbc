/*
 * Carries one intercepted HTTP exchange for a plugin: its verb, URI, status code, XML body, logger
 * and the caller's credentials. The full constructor also builds a RestClient bound to those
 * credentials and a base URI. Clone copies everything into a fresh instance through that same
 * constructor.
 */
using System;
using System.Xml.Linq;
using Ralnetor.Logger;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Services.Common.Interceptor.Client
{
    public class PluginData
    {
        /// <summary>
        /// Built only in the full constructor, so later changes to UserName, Password or the other
        /// credential properties never reach it. It stays null after the parameterless constructor.
        /// </summary>
        private readonly RestClient restClient;

        public PluginData()
        {
        }

        public PluginData(string statusCode, XElement data, IRalnetorLogger logger, string httpMethod, string uriWithQueryString, string userName, string userGroup, string machineName, string password, string proxyUser, string baseUri = "")
        {
            Verb = httpMethod;
            Uri = uriWithQueryString;
            UserName = userName;
            UserGroup = userGroup;
            MachineName = machineName;
            Password = password;
            ProxyUser = proxyUser;
            StatusCode = statusCode;
            Data = data;
            Logger = logger;
            var credentials = new UserCredentials(userName, userGroup, machineName, password, proxyUser);
            restClient = new RestClient().For(credentials);
            restClient.BaseUri = baseUri;
        }

        public virtual RestClient RestClient => restClient;

        public virtual string Verb { get; set; }
        public virtual string Uri { get; set; }
        public virtual XElement Data { get; set; }
        public virtual string StatusCode { get; set; }
        public virtual IRalnetorLogger Logger { get; set; }
        public virtual string UserName { get; set; }
        public virtual string UserGroup { get; set; }
        public virtual string MachineName { get; set; }
        public virtual string Password { get; set; }
        public virtual string ProxyUser { get; set; }

        public virtual PluginData Clone()
        {
            // Data is copied by serialising and reparsing, so edits to the clone's XML leave the
            // original untouched. Logger is shared, and a new RestClient is built rather than
            // reused. A null RestClient yields an empty base URI.
            return new PluginData(StatusCode, Data != null ? XElement.Parse(Data.ToString()) : null, Logger, Verb, Uri, UserName, UserGroup, MachineName, Password, ProxyUser, RestClient != null ? RestClient.BaseUri : "");
        }

        public override string ToString()
        {
            // Password and ProxyUser are left out of this text.
            return $"Verb: {Verb}, Uri: {Uri}, Data: {Data}, StatusCode: {StatusCode},  UserName: {UserName}, UserGroup: {UserGroup}, MachineName: {MachineName}";
        }
    }
}
