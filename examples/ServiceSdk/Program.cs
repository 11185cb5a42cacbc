/*
 * Exercises the SDK facade from the command line: with a base URL and optional credentials it
 * pings diagnostics, creates a constituent, attaches an attribute to it and reads that attribute
 * back, then counts reference-data template types and templates. Main blocks on the async Run and
 * returns 2 for a wrong argument count, 1 for a RestResponseException and 0 for success.
 */
using System;
using System.Threading.Tasks;
using Ralnetor.Service;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Facades;

namespace ServiceSdk
{
    /// <summary>
    /// The SDK's short example: builds RalnetorServiceFacade on the base URL given on the command
    /// line, sets credentials and makes a few calls, printing the results.
    /// Usage: ServiceSdk.exe baseUrl [userName userGroup machineName password]
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly one or five arguments are accepted: the base URL alone, or the URL followed
            // by all four credential parts.
            if (args.Length != 1 && args.Length != 5)
            {
                Console.WriteLine("Usage: ServiceSdk.exe baseUrl [userName userGroup machineName password]");
                return 2;
            }

            try
            {
                // GetAwaiter().GetResult() rethrows the task's own exception rather than an
                // AggregateException, so the RestResponseException catch below can match it.
                Run(args).GetAwaiter().GetResult();
                return 0;
            }
            catch (RestResponseException ex)
            {
                // The facade validates responses, so a failed call ends here with its messages.
                Console.WriteLine("Failed: " + (int)ex.StatusCode + " " + ex.StatusDescription + " " + ex.ErrorMessages);
                return 1;
            }
        }

        private static async Task Run(string[] args)
        {
            var service = new RalnetorServiceFacade(args[0], 30000);
            // Without the four credential arguments, fixed placeholder credentials are used, with
            // this machine's name as the machine name.
            service.SetCredentials(args.Length == 5
                ? new UserCredentials(args[1], args[2], args[3], args[4])
                : new UserCredentials("sdkuser", "admin", Environment.MachineName, "sdkpass"));

            var ping = await service.DiagnosticsFacade.Ping();
            Console.WriteLine("Diagnostics ping: " + (int)ping.StatusCode + " " + ping.StatusCode);

            var created = await service.CrmFacade.Constituents.CreateConstituent(new ConstituentDetail { FirstName = "Ada", LastName = "Lovelace" });
            var constituentId = created.ResponseObject.Id.Value;
            Console.WriteLine("Created constituent " + constituentId + ": " + created.ResponseObject.FirstName + " " + created.ResponseObject.LastName);

            // The attribute is tied to the new constituent through an Entity that carries only the
            // Id returned by the create call.
            var attribute = await service.CrmFacade.Attributes.Create(new Ralnetor.Service.Contract.Attribute { Constituent = new Entity { Id = constituentId }, Value = "Yes" });
            var read = await service.CrmFacade.Attributes.Get(attribute.ResponseObject.Id.Value);
            Console.WriteLine("Read attribute " + read.ResponseObject.Id + " of constituent " + read.ResponseObject.Constituent.Id + ": " + read.ResponseObject.Value);

            var templateTypes = await service.ReferencedataFacade.TemplateTypes.GetAll();
            Console.WriteLine("Reference data template types: " + templateTypes.ResponseObject.Count);

            var templates = await service.TemplatesFacade.GetAll();
            Console.WriteLine("Templates: " + templates.ResponseObject.Count);
        }
    }
}
