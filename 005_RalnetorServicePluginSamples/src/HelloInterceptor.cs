using Ralnetor.Services.Common.Interceptor.Client;
using System;
using System.Linq;
using Ralnetor.Service.Client.CRM;

namespace Ralnetor.Service.Plugin.Samples
{
    /// <summary>
    /// A simple interceptor plugin that logs the interception of a POST, PUT, or DELETE to any URI.
    /// This can be used as a template for more complex interceptor plugins.
    /// </summary>
    public class HelloInterceptor
    {
        /// <summary>
        /// Writes a log message indicating how and where the request was intercepted.
        /// </summary>
        /// <param name="input">pluginData object</param>
        /// <returns>pluginData object</returns>
        public static PluginData Operation(PluginData input)
        {
            // Verb and Uri come straight from the intercepted request; nothing else is read or
            // changed.
            string msg = "Hello... I was intercepted from " + input.Verb + " " + input.Uri;
            input.Logger.Info(msg);

            return input;
        }
    }
}
