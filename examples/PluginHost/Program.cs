using System;
using System.Configuration;
using System.Reflection;
using System.Xml.Linq;
using Ralnetor.Logger;
using Ralnetor.Service.Plugin.Samples;
using Ralnetor.Services.Common.Interceptor.Client;

namespace PluginHost
{
    /// <summary>
    /// Does the REST API server's part for the interceptor plug-ins and no more: builds the PluginData of one
    /// request from the config and the command line, calls the named plug-in's Operation and prints the result.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Usage: PluginHost.exe &lt;PluginClass&gt; &lt;VERB&gt; &lt;uri&gt; [&lt;body.xml&gt;]
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("Usage: PluginHost.exe <PluginClass> <VERB> <uri> [<body.xml>]");
                return 2;
            }

            MethodInfo operation = typeof(HelloInterceptor).Assembly
                .GetType(typeof(HelloInterceptor).Namespace + "." + args[0])?
                .GetMethod("Operation", BindingFlags.Public | BindingFlags.Static);
            if (operation == null)
            {
                Console.Error.WriteLine($"No plug-in {args[0]} with a static Operation in {typeof(HelloInterceptor).Namespace}.");
                return 2;
            }

            XElement body = args.Length > 3 ? XElement.Load(args[3]) : null;
            var settings = ConfigurationManager.AppSettings;
            var logManager = new LogManager(string.Empty);
            IRalnetorLogger logger = logManager.GetLogger("PluginHost");

            var input = new PluginData(settings["statusCode"], body, logger, args[1].ToUpperInvariant(), args[2],
                settings["userName"], settings["userGroup"], settings["location"], settings["password"],
                settings["proxyUser"], settings["restBaseUri"]);

            try
            {
                var output = (PluginData)operation.Invoke(null, new object[] { input });
                Console.WriteLine(output?.Data?.ToString() ?? "(no data)");
                return 0;
            }
            catch (TargetInvocationException ex) when (ex.InnerException is PluginValidationException)
            {
                // The server refuses the request and answers with the plug-in's message.
                Console.WriteLine($"400 Bad Request: {ex.InnerException.Message}");
                return 1;
            }
            catch (TargetInvocationException ex)
            {
                Console.WriteLine($"500 Internal Server Error: {ex.InnerException}");
                return 1;
            }
            finally
            {
                logManager.Shutdown();
            }
        }
    }
}
