using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Interceptor.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Ralnetor.Service.Plugin.Samples
{
    public class AddConstituencyFromIssue
    {
        //This interceptor adds a constituency that was defined in ServicePluginOptions.xml under AddConstituencyFromIssue Application
        //when an Issue of the configured Category is saved AND the Constituent Type matches one of those defined in ServicePluginOptions.xml
        //The Constituent Type is not included in the Issue save response, but the Activity Type Category is, so that is what we are looking at here
        static Dictionary<string, string> optionValues;
        /// <summary>
        /// This method has no try/catch, so a missing element, a bad option or a failed lookup
        /// raises its error to the caller.
        /// </summary>
        public static PluginData Operation(PluginData input)
        {
            if (input.Verb != "POST")
            {
                return input;
            }
            XElement tessData = input.Data;

            // Both values are compared as raw text, so "07" does not equal "7".
            string actCategory = tessData.Element("ActivityType").Element("Category").Element("Id").Value;
            string issueCategory = GetOptionsValue("IssueCategory");

            // Is this the right category of Issue?
            if (actCategory != issueCategory)
            {
                return input;
            }

            string constituentId = tessData.Element("Constituent").Element("Id").Value;
            int constituentNo = int.Parse(constituentId);

            // What type of Constituent do we have?
            int? constType = GetConstituentType(constituentNo, input);
            string[] constituentTypes = GetOptionsValue("ConstituentTypes").Split(",".ToCharArray());

            // Is this the right type of Constituent?
            if (!constituentTypes.Contains(constType.ToString()))
            {
                return input;
            }

            // Add the Constituency defined in ServicePluginOptions.xml
            string constituencyId = GetOptionsValue("Constituency");
            AddConstituency(constituentNo, int.Parse(constituencyId), input);

            return input;
        }

        private static int? GetConstituentType(int constituentId, PluginData input)
        {
            // Get Ralnetor Constituent object
            var cResponse = input.RestClient
                .AtUrl(string.Format("CRM/Constituents/{0}", constituentId))
                .Get<Ralnetor.Service.Client.CRM.Constituent>();
            // A failed GET with no ResponseObject throws here.
            return cResponse.ResponseObject.ConstituentType.Id;
        }

        private static void AddConstituency(int constituentId, int constituencyId, PluginData input)
        {
            // Add Constituency
            var constituency = new Service.Client.CRM.Constituency
            {
                Constituent = new Entity { Id = constituentId },
                ConstituencyType = new ConstituencyTypeSummary { Id = constituencyId }
            };

            // The response is not checked, so a rejected constituency fails silently.
            var response = input.RestClient
                .AtUrl("CRM/Constituencies/")
                .Post(constituency);
        }

        private static string GetOptionsValue(string optionName)
        {
            if (optionValues == null)
            {
                var optionsHelper = new OptionsHelper("ServicePluginOptions.xml");
                optionValues = optionsHelper.GetApplicationValues("AddConstituencyFromIssue");
            }
            // Options are cached for the process; a missing key throws.
            return optionValues[optionName];
        }
    }
}
