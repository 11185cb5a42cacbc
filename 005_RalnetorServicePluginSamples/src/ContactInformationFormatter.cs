/*
 * Normalizes the casing and format of names, street lines, cities, salutations, state codes,
 * postal codes and email addresses in an intercepted XML payload. Operation picks a handler by the
 * root element name. The handler deserializes the payload into the matching CRM object, rewrites
 * its fields and serializes it back, and the result replaces pluginData.Data. Name, street, city
 * and salutation formatting is gated by a per-constituent check in DoAutoCorrection, which reads
 * an attribute id from ServicePluginOptions.xml and looks up that attribute's value in the
 * database. State code, postal code and email normalization runs whether or not that check passes.
 */
using Ralnetor.Services.Common.Interceptor.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Util.Helpers;

namespace Ralnetor.Service.Plugin.Samples
{
    /// <summary>
    /// These plugin oprations will attempt to properly format Constituent Names, Constituent Addresses, postal codes, States, City names, and Salutations as best as possible without having a specific format set for data entry. 
    /// These operations will correct inputted values like "Jack SMiTH" into "Jack Smith", "33309-1234" into "333091234", "800 nw 49st" into "800 Nw 49th St", "fl" to "FL", etc.
    /// </summary>
    public class ContactInformationFormatter
    {
        /// <summary>
        /// Maps a root element name to its handler. Operation rebuilds it on every call before any
        /// lookup.
        /// </summary>
        private static Dictionary<string, Func<XElement, XElement>> dictionary;

        /// <summary>
        /// Handles constituent and address name interceptions such as Constituent, ConstituentDetail, ConstituentSnapshot, Address, AddressDetail, ElectronicAddress and Salutation
        /// </summary>
        /// <param name="pluginData">Root object of the paramater tree for the process.</param>
        /// <returns>Modified PluginData object</returns>
        public static PluginData Operation(PluginData pluginData)
        {
            // Stays null when no handler matches or a handler throws, so the payload is then
            // passed through untouched.
            XElement elem = null;

            dictionary = new Dictionary<string, Func<XElement, XElement>>
            {
                { "Constituent", ProcessConstituent },
                { "ConstituentDetail", ProcessConstituentDetail },
                { "ConstituentSnapshot", ProcessConstituentSnapshot },
                { "Address", ProcessAddress },
                { "AddressDetail", ProcessAddressDetail },
                { "ElectronicAddress", ProcessElectronicAddress },
                { "Salutation", ProcessSalutation }
            };

            try
            {
                // XName.ToString includes the namespace in braces when there is one, so a
                // namespaced element such as "{ns}Address" matches no key and is left alone.
                string nodeName = pluginData.Data.Name.ToString();
                if (dictionary.ContainsKey(nodeName))
                    elem = dictionary[pluginData.Data.Name.ToString()].Invoke(pluginData.Data);
            }
            catch (Exception ex)
            {
                // Any failure, including a deserialization error, a database error or a missing
                // option key, is logged here and not rethrown, so the request continues with its
                // original data.
                pluginData.Logger.Error(ex);
            }

            // Data is replaced only on a successful handler run. A failed run never leaves a
            // partial element behind.
            if (elem != null)
                pluginData.Data = elem;

            return pluginData;
        }

        private static XElement ProcessConstituent(XElement data)
        {
            Constituent uut = SerializationHelper.Deserialize<Constituent>(data);
            // The && short-circuits, so the option and attribute lookups in DoAutoCorrection run
            // only after the type query has returned group 1 or 3.
            if (IsIndividualOrHousehold(uut.ConstituentType.Id)
                && DoAutoCorrection(uut.Id))
            {
                // Blank or whitespace-only values are stored as null rather than formatted.
                // Non-blank values go through TextFormatter with the Name rules.
                uut.FirstName = string.IsNullOrWhiteSpace(uut.FirstName) ? null : new TextFormatter(uut.FirstName, TextType.Name).Format();
                uut.MiddleName = string.IsNullOrWhiteSpace(uut.MiddleName) ? null : new TextFormatter(uut.MiddleName, TextType.Name).Format();
                uut.LastName = string.IsNullOrWhiteSpace(uut.LastName) ? null : new TextFormatter(uut.LastName, TextType.Name).Format();
                uut.DisplayName = string.IsNullOrWhiteSpace(uut.DisplayName) ? null : new TextFormatter(uut.DisplayName, TextType.Name).Format();
            }
            // The object is serialized back even when the gate fails, so the returned element is
            // always a reserialized copy, not the input element.
            return SerializationHelper.SerializeToXml(uut);
        }

        private static XElement ProcessConstituentDetail(XElement data)
        {
            ConstituentDetail uut = SerializationHelper.Deserialize<ConstituentDetail>(data);
            if (IsIndividualOrHousehold(uut.ConstituentType.Id)
                && DoAutoCorrection(uut.Id))
            {
                uut.FirstName = string.IsNullOrWhiteSpace(uut.FirstName) ? null : new TextFormatter(uut.FirstName, TextType.Name).Format();
                uut.MiddleName = string.IsNullOrWhiteSpace(uut.MiddleName) ? null : new TextFormatter(uut.MiddleName, TextType.Name).Format();
                uut.LastName = string.IsNullOrWhiteSpace(uut.LastName) ? null : new TextFormatter(uut.LastName, TextType.Name).Format();
                uut.DisplayName = string.IsNullOrWhiteSpace(uut.DisplayName) ? null : new TextFormatter(uut.DisplayName, TextType.Name).Format();
            }
            return SerializationHelper.SerializeToXml(uut);
        }

        /// <summary>
        /// Unlike the other handlers, this one also carries nested Address, Salutation and
        /// ElectronicAddress objects, each of which may be null.
        /// </summary>
        private static XElement ProcessConstituentSnapshot(XElement data)
        {
            ConstituentSnapshot uut = SerializationHelper.Deserialize<ConstituentSnapshot>(data);
            if (IsIndividualOrHousehold(uut.ConstituentType.Id)
                && DoAutoCorrection(uut.Id))
            {
                uut.FirstName = string.IsNullOrWhiteSpace(uut.FirstName) ? null : new TextFormatter(uut.FirstName, TextType.Name).Format();
                uut.MiddleName = string.IsNullOrWhiteSpace(uut.MiddleName) ? null : new TextFormatter(uut.MiddleName, TextType.Name).Format();
                uut.LastName = string.IsNullOrWhiteSpace(uut.LastName) ? null : new TextFormatter(uut.LastName, TextType.Name).Format();
                uut.DisplayName = string.IsNullOrWhiteSpace(uut.DisplayName) ? null : new TextFormatter(uut.DisplayName, TextType.Name).Format();

                // The street and city rules are applied only when the gate passes. The address is
                // null-checked because a snapshot may have no address.
                if (uut.Address != null)
                {
                    uut.Address.Street1 = string.IsNullOrWhiteSpace(uut.Address.Street1) ? null : new TextFormatter(uut.Address.Street1, TextType.Street).Format();
                    uut.Address.Street2 = string.IsNullOrWhiteSpace(uut.Address.Street2) ? null : new TextFormatter(uut.Address.Street2, TextType.Street).Format();
                    uut.Address.Street3 = string.IsNullOrWhiteSpace(uut.Address.Street3) ? null : new TextFormatter(uut.Address.Street3, TextType.Street).Format();
                    uut.Address.City = string.IsNullOrWhiteSpace(uut.Address.City) ? null : new TextFormatter(uut.Address.City, TextType.City).Format();
                }

                // The snapshot's salutation is formatted without the DefaultIndicator check that
                // ProcessSalutation applies.
                if (uut.Salutation != null)
                {
                    uut.Salutation.EnvelopeSalutation1 = string.IsNullOrWhiteSpace(uut.Salutation.EnvelopeSalutation1) ? null : new TextFormatter(uut.Salutation.EnvelopeSalutation1, TextType.Name).Format();
                    uut.Salutation.EnvelopeSalutation2 = string.IsNullOrWhiteSpace(uut.Salutation.EnvelopeSalutation2) ? null : new TextFormatter(uut.Salutation.EnvelopeSalutation2, TextType.Name).Format();
                    uut.Salutation.LetterSalutation = string.IsNullOrWhiteSpace(uut.Salutation.LetterSalutation) ? null : new TextFormatter(uut.Salutation.LetterSalutation, TextType.Name).Format();
                }
            }

            // This block sits outside the gate, so state and postal code normalization runs for
            // every constituent type. For example, "ny" becomes "NY" and "12345-6789" becomes
            // "123456789".
            if (uut.Address != null)
            {
                uut.Address.State.StateCode = string.IsNullOrWhiteSpace(uut.Address.State.StateCode) ? null : uut.Address.State.StateCode.ToUpper();
                uut.Address.PostalCode = string.IsNullOrWhiteSpace(uut.Address.PostalCode) ? null : uut.Address.PostalCode.Replace("-", "");
            }

            if (uut.ElectronicAddress != null)
                uut.ElectronicAddress.Address = string.IsNullOrWhiteSpace(uut.ElectronicAddress.Address) ? null : uut.ElectronicAddress.Address.ToLower();

            return SerializationHelper.SerializeToXml(uut);
        }

        private static XElement ProcessAddress(XElement data)
        {
            Address uut = SerializationHelper.Deserialize<Address>(data);
            // Address records skip the constituent type check used for constituents and are gated
            // only by DoAutoCorrection.
            if (DoAutoCorrection(uut.Constituent.Id))
            {
                uut.Street1 = string.IsNullOrWhiteSpace(uut.Street1) ? null : new TextFormatter(uut.Street1, TextType.Street).Format();
                uut.Street2 = string.IsNullOrWhiteSpace(uut.Street2) ? null : new TextFormatter(uut.Street2, TextType.Street).Format();
                uut.Street3 = string.IsNullOrWhiteSpace(uut.Street3) ? null : new TextFormatter(uut.Street3, TextType.Street).Format();
                uut.City = string.IsNullOrWhiteSpace(uut.City) ? null : new TextFormatter(uut.City, TextType.City).Format();
            }

            // The state and postal code are normalized for every address, whatever
            // DoAutoCorrection returned.
            uut.State.StateCode = string.IsNullOrWhiteSpace(uut.State.StateCode) ? null : uut.State.StateCode.ToUpper();
            uut.PostalCode = string.IsNullOrWhiteSpace(uut.PostalCode) ? null : uut.PostalCode.Replace("-", "");

            return SerializationHelper.SerializeToXml(uut);
        }

        private static XElement ProcessAddressDetail(XElement data)
        {
            AddressDetail uut = SerializationHelper.Deserialize<AddressDetail>(data);
            if (DoAutoCorrection(uut.Constituent.Id))
            {
                uut.Street1 = string.IsNullOrWhiteSpace(uut.Street1) ? null : new TextFormatter(uut.Street1, TextType.Street).Format();
                uut.Street2 = string.IsNullOrWhiteSpace(uut.Street2) ? null : new TextFormatter(uut.Street2, TextType.Street).Format();
                uut.Street3 = string.IsNullOrWhiteSpace(uut.Street3) ? null : new TextFormatter(uut.Street3, TextType.Street).Format();
                uut.City = string.IsNullOrWhiteSpace(uut.City) ? null : new TextFormatter(uut.City, TextType.City).Format();
            }

            uut.State.StateCode = string.IsNullOrWhiteSpace(uut.State.StateCode) ? null : uut.State.StateCode.ToUpper();
            uut.PostalCode = string.IsNullOrWhiteSpace(uut.PostalCode) ? null : uut.PostalCode.Replace("-", "");
            return SerializationHelper.SerializeToXml(uut);
        }

        /// <summary>
        /// Has no gate at all: every intercepted electronic address is lowercased.
        /// </summary>
        private static XElement ProcessElectronicAddress(XElement data)
        {
            ElectronicAddress uut = SerializationHelper.Deserialize<ElectronicAddress>(data);
            uut.Address = string.IsNullOrWhiteSpace(uut.Address) ? null : uut.Address.ToLower();
            return SerializationHelper.SerializeToXml(uut);
        }

        private static XElement ProcessSalutation(XElement data)
        {
            Salutation uut = SerializationHelper.Deserialize<Salutation>(data);
            // Only the constituent's default salutation is reformatted. Other salutations pass
            // through with their text unchanged.
            if (DoAutoCorrection(uut.Constituent.Id)
                && uut.DefaultIndicator)
            {
                uut.EnvelopeSalutation1 = string.IsNullOrWhiteSpace(uut.EnvelopeSalutation1) ? null : new TextFormatter(uut.EnvelopeSalutation1, TextType.Name).Format();
                uut.EnvelopeSalutation2 = string.IsNullOrWhiteSpace(uut.EnvelopeSalutation2) ? null : new TextFormatter(uut.EnvelopeSalutation2, TextType.Name).Format();
                uut.LetterSalutation = string.IsNullOrWhiteSpace(uut.LetterSalutation) ? null : new TextFormatter(uut.LetterSalutation, TextType.Name).Format();
            }

            return SerializationHelper.SerializeToXml(uut);
        }

        /// <summary>
        /// A null type returns false without querying. Otherwise the type's cust_group is read, and
        /// only the values 1 and 3 count as a match.
        /// </summary>
        private static bool IsIndividualOrHousehold(int? constituentType)
        {
            if (!constituentType.HasValue)
                return false;

            SqlCommandHelper helper = new SqlCommandHelper();
            string sql = "select cust_group from tr_cust_type where id = @id";
            var parameters = new Dictionary<string, string> { { "@id", constituentType.Value.ToString() } };

            // The helper casts ExecuteScalar's result to int, so a type id with no row makes the
            // cast fail. Operation catches that failure and logs it.
            int result = helper.ExecuteSqlStatementReturnInt(sql, parameters);
            return (result == 1 || result == 3);
        }

        /// <summary>
        /// Defaults to correcting. A null, zero or negative id returns true before any options or
        /// database work is done.
        /// </summary>
        private static bool DoAutoCorrection(int? constituentId)
        {
            if (!constituentId.HasValue || constituentId <= 0)
                return true;

            // GetApplicationValues returns an empty dictionary when the file or section is absent.
            // The indexer on the next line then throws, and Operation logs the exception.
            Dictionary<string, string> Values = new OptionsHelper("ServicePluginOptions.xml").GetApplicationValues("ContactInformationFormatter");
            string keyword = Values["AutoAddressCorrectionAttribute"];
            int keywordId;
            // A blank or non-numeric attribute id in the options disables the per-constituent
            // lookup, so correction stays on.
            if (string.IsNullOrWhiteSpace(keyword) || !int.TryParse(keyword, out keywordId))
                return true;

            SqlCommandHelper helper = new SqlCommandHelper();
            string sql = "select key_value from tx_cust_keyword where customer_no = @customerNo and keyword_no = @keywordNo";
            var parameters = new Dictionary<string, string>
            {
                { "@customerNo", constituentId.Value.ToString() },
                { "@keywordNo", keywordId.ToString() }
            };
            // With no matching row, ExecuteScalar yields null, which the string cast passes
            // through as null.
            string result = helper.ExecuteSqlStatementReturnString(sql, parameters);

            // Correction is turned off only when the attribute value starts with "n" in any case.
            // For example, "No" or "never" return false, while "Yes", "0" or no value return true.
            return (string.IsNullOrWhiteSpace(result) || !result.ToLower().StartsWith("n"));
        }
    }
}
