/*
 * Adds an attribute with the value "Yes" to a constituent when a constituent snapshot or detail is
 * POSTed, if its type and a keyword are configured in ServicePluginOptions.xml. Options are read
 * once from that file into a static dictionary and reused on later calls. The constituent's type
 * is checked against the configured list before the attribute is posted to CRM/Attributes through
 * the request's REST client. Any exception is logged, and the input is always returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Interceptor.Client;
using Attribute = Ralnetor.Service.Client.CRM.Attribute;

namespace Ralnetor.Service.Plugin.Samples
{
    public class AddAttributeExample
    {
        /// <summary>
        /// Cache of this plugin's options, filled on the first GetOptionsValue call; edits to the
        /// options file after that are not seen by this process.
        /// </summary>
        private static Dictionary<string, string> optionValues;

        // This interceptor will add an Attribute to a constituent after it is created or updated iff:
        // The Constituent Type is one of the Types defined in ServicePluginOptions.xml 
        // AND there is a non-empty KeywordNo defined in ServicePluginOptions.xml 
        public static PluginData Operation(PluginData input)
        {
            try
            {
                if (input.Verb != "POST")
                {
                    return input;
                }

                XElement tessData = input.Data;

                if (tessData.Name != "ConstituentSnapshot" && tessData.Name != "ConstituentDetail")
                {
                    return input;
                }

                // A payload without ConstituentType or Id throws here; the catch below logs it.
                string constituentType = tessData.Element("ConstituentType").Element("Id").Value;

                // Split does not trim, so "1, 2" gives "1" and " 2", and type "2" would not match.
                string[] constituentTypes = GetOptionsValue("ConstituentTypes").Split(",".ToCharArray());
                if (!constituentTypes.Contains(constituentType))
                {
                    return input;
                }

                string keywordNo = GetOptionsValue("KeywordNo");
                if (string.IsNullOrWhiteSpace(keywordNo))
                {
                    return input;
                }

                string constituentId = tessData.Element("Id").Value;

                Services.Common.Client.Utils.UserCredentials ralnetorCred = new Services.Common.Client.Utils.UserCredentials(
                    input.UserName,
                    input.UserGroup,
                    input.MachineName,
                    input.Password);

                // int.Parse throws FormatException on a non-numeric id or keyword; the catch below
                // logs it.
                AddAttribute(int.Parse(constituentId), int.Parse(keywordNo), input);

            }
            catch (Exception exe)
            {
                // Errors are logged, not rethrown, so the service call still returns the original
                // data.
                input.Logger.Error(exe);
            }

            return input;

        }

        private static void AddAttribute(int constituentId, int keywordNo, PluginData input)
        {
            var attribute = new Attribute
            {
                Constituent = new Service.Client.Common.Entity { Id = constituentId },
                Keyword = new KeywordSummary { Id = keywordNo },
                Value = "Yes"
            };

            var response = input.RestClient
                .AtUrl("CRM/Attributes/")
                .Post(attribute);

            // Only 200 OK counts as success; any other status, even another 2xx, throws to
            // Operation's catch.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new Exception($"Add Attribute {keywordNo} to Constituent {constituentId} failed. {response.ErrorMessages}");
            }
        }

        private static string GetOptionsValue(string optionName)
        {
            if (optionValues == null)
            {
                var optionsHelper = new OptionsHelper("ServicePluginOptions.xml");
                optionValues = optionsHelper.GetApplicationValues("AddAttributeExample");
            }
            // Throws KeyNotFoundException if the option is not configured for AddAttributeExample.
            return optionValues[optionName];
        }
    }
}
