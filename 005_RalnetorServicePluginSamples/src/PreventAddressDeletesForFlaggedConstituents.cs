using Ralnetor.Service.Client.CRM;
using Ralnetor.Services.Common.Interceptor.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using Ralnetor.Service.Plugin.Samples.Helpers;

namespace Ralnetor.Service.Plugin.Samples
{
    /// <summary>
    /// This plugin will prevent the deletion of an address for any constituent flagged with a specific "do not delete" attribute in options. 
    /// Attempts to do so will fail and a warning message will be displayed to the user.
    /// </summary>
    public class PreventAddressDeletesForFlaggedConstituents
    {
        /// <summary>
        /// Built once per process, but the XML file itself is reread on every GetApplicationValues
        /// call, so edits take effect without a restart.
        /// </summary>
        private static readonly OptionsHelper optionsHelper = new OptionsHelper("ServicePluginOptions.xml");

        /// <summary>
        /// Prevents an address from being deleted if the constituent has an attribute indicating deletions are not allowed. Appropriate messages are logged.
        /// </summary>
        /// <param name="input">pluginData object</param>
        /// <returns>pluginData object</returns>
        public static PluginData Operation(PluginData input)
        {
            // Only DELETE is checked, so this interceptor's effect depends on being attached to
            // address URIs.
            if (input.Verb == "DELETE" && IsFlaggedConstituent(input))
            {
                input.Logger.Info("Address deletions for this constituent are not allowed.");
                // Throwing rather than returning is what rejects the request; the message is the
                // one shown to the user.
                throw new PluginValidationException("Address deletions for this constituent are not allowed.");
            }

            return input;
        }

        /// <summary>
        /// True only when the constituent owning the address at the request URI has the configured
        /// attribute with a value starting with "Y" or "y". Any failed lookup allows the delete.
        /// </summary>
        private static bool IsFlaggedConstituent(PluginData input)
        {
            int attributeId = GetAttributeId();

            // The address is fetched before deletion to learn its constituent, since the DELETE
            // request carries only the URI.
            var addressResponse = input.RestClient
                .AtUrl(input.Uri)
                .Get<Address>();

            if (!addressResponse.IsSuccessful)
            {
                input.Logger.Warn(addressResponse.ErrorMessages.ToString());
                return false;
            }

            var constituentId = addressResponse.ResponseObject.Constituent.Id;
            input.Logger.Warn($"constituent {constituentId}");
            var attributesResponse = input.RestClient
                .AtUrl($"CRM/Attributes/?constituentId={constituentId}&includeAffiliations=false")
                .Get<Attributes>();

            if (!attributesResponse.IsSuccessful)
            {
                input.Logger.Warn(attributesResponse.ErrorMessages.ToString());
                return false;
            }

            // An attribute with a null Value throws here rather than counting as unflagged.
            return attributesResponse.ResponseObject
                .Any(a => a.Keyword.Id == attributeId
                    && a.Value.ToUpper().StartsWith("Y"));
        }

        /// <summary>
        /// Returns 0 when the option is blank or not a number, so it then matches only an attribute
        /// whose keyword id is 0. A missing key throws.
        /// </summary>
        private static int GetAttributeId()
        {
            Dictionary<string, string> Values = optionsHelper.GetApplicationValues("PreventAddressDeletesForFlaggedConstituents");
            string keyword = Values["PreventDeletionAttribute"];
            int keywordId;
            int.TryParse(keyword, out keywordId);

            return keywordId;
        }
    }
}
