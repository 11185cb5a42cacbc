/*
 * Implements ILogger with empty bodies, so every info, warning, error, debug and trace call is
 * discarded. That includes the user name, group, URI and HTTP verb passed with it.
 */
using System.Net.Http;

namespace Ralnetor.Service
{
    public class Logger : ILogger
    {
        public void Info(string message, string userName, string userGroup, string uri, HttpMethod verb)
        {
        }

        public void Warn(string message, string userName, string userGroup, string uri, HttpMethod verb)
        {
        }

        public void Error(System.Exception ex, string userName, string userGroup, string uri, HttpMethod verb)
        {
        }

        public void Error(string message, string userName, string userGroup, string uri, HttpMethod verb)
        {
        }

        public void Debug(string message, string userName, string userGroup, string uri, HttpMethod verb)
        {
        }

        /// <summary>
        /// Trace alone takes a content argument besides the message, and it is ignored like the
        /// rest.
        /// </summary>
        public void Trace(string message, string content, string userName, string userGroup, string uri, HttpMethod verb)
        {
        }
    }
}
