/*
 * Inserts a Subscription purpose row for a contact point when an address, electronic address or
 * phone is POSTed. The item number comes from the payload's Id element, and the contact point
 * category comes from the root element's name. The insert is done by direct SQL, and an info line
 * is logged after it.
 */
using System;
using System.Globalization;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Client.Utils;
using Ralnetor.Services.Common.Interceptor.Client;

namespace Ralnetor.Service.Plugin.Samples
{
    public class AddPurposeExample
    {
        public static PluginData Operation(PluginData input)
        {
            if (input.Verb != "POST")
            {
                return input;
            }

            var data = input.Data;

            var externalDataIdElement = XmlUtil.FindElement(data, "Id", "");
            string itemId = externalDataIdElement.Value;
            // Stays 0 when the root name matches none of the three categories.
            int category = 0;
            // Electronic address must be tested first, because "electronicaddress" also contains
            // "address" and would otherwise be classed as Address.
            if (data.Name.ToString().ToLower().Contains("electronicaddress"))
            {
                category = (int)Service.Client.CRM.EContactPointCategory.ElectronicAddress;
            }
            else if (data.Name.ToString().ToLower().Contains("address"))
            {
                category = (int)Service.Client.CRM.EContactPointCategory.Address;
            }
            else if (data.Name.ToString().ToLower().Contains("phone"))
            {
                category = (int)Service.Client.CRM.EContactPointCategory.Phone;
            }

            // The insert runs only when the Id is non-blank, parses as an int, and the category is
            // below zero. Otherwise the input is returned without any logging.
            if (!string.IsNullOrWhiteSpace(itemId) && int.TryParse(itemId, out int itemNo) && category < 0)
            {
                AddPurpose(itemNo, (int)Service.Client.CRM.EContactPointPurpose.Subscription, category);

                input.Logger.Info("Contact Point Purpose created for Item: " + itemNo.ToString(CultureInfo.InvariantCulture));
            }

            return input;
        }

        private static void AddPurpose(int itemId, int purposeType, int purposeCategory)
        {
            var cmdHelper = new SqlCommandHelper();
            // All three values are ints, placed into the statement text as plain numbers.
            string sql = $"insert TX_CONTACT_POINT_PURPOSE (purpose_id, contact_point_id, contact_point_category) values ({purposeType}, {itemId}, {purposeCategory})";
            cmdHelper.ExecuteSqlStatementNoReturnValue(sql);
        }
    }
}
