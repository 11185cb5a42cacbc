/*
 * Adds a fixed attribute to the customer of an order when an order is POSTed. The order number
 * comes from the payload's Id element, and the customer number comes from a SQL lookup on t_order.
 * The useSql flag chooses how the attribute is written: a direct insert into TX_CUST_KEYWORD, done
 * only when the customer has no row for that keyword yet, or a POST to CRM/Attributes. Both paths
 * throw on failure, and Operation logs the exception and returns the input unchanged.
 */
using System;
using System.Xml.Linq;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Interceptor.Client;
using Attribute = Ralnetor.Service.Client.CRM.Attribute;

namespace Ralnetor.Service.Plugin.Samples
{
    public class AddAttributeForApiOrder
    {
        //Change useSql to false to use Ralnetor Service to add the attribute
        static bool useSql = false;
        /// <summary>
        /// Keyword number and value used by both write paths.
        /// </summary>
        static int keywordNo = 13;
        static string attrValue = "12345";

        // For Web and API Order Save, no attributes are saved to the Order element, but Customer Attributes can be modified
        // This plugin shows how you can create an Attribute for a Customer on an Order save
        public static PluginData Operation(PluginData input)
        {
            try
            {
                if (input.Verb != "POST")
                {
                    return input;
                }
                XElement tessData = input.Data;
                // Payloads with no Id element are passed through untouched.
                if (tessData.Element("Id") == null)
                {
                    return input;
                }
                string orderId = tessData.Element("Id").Value;
                // A non-numeric Id such as "A12" fails here; it is logged as an invalid order
                // number and no attribute is added.
                bool parsable = int.TryParse(orderId, out int result);

                if (!parsable)
                {
                    input.Logger.Error($"Invalid order number: {orderId}");
                    return input;
                }

                // Query Ralnetor for the Customer
                var customerId = GetCustomerId(result);

                if (useSql)
                {
                    // parsable now holds the insert result; it is false when the attribute already
                    // existed, so no info line is logged.
                    parsable = DoAttributeWithSql(customerId);
                    if (parsable)
                        input.Logger.Info($"Added attribute {keywordNo} for customer {customerId} from SQL");
                }
                else
                {
                    Services.Common.Client.Utils.UserCredentials ralnetorCred = new Services.Common.Client.Utils.UserCredentials(
                        input.UserName,
                        input.UserGroup,
                        input.MachineName,
                        input.Password);

                    parsable = DoAttributeWithService(customerId, input);

                    if (parsable)
                        input.Logger.Info($"Added attribute {keywordNo} for customer {customerId} from Service");
                }
            }

            catch (Exception exe)
            {
                input.Logger.Error(exe);
            }

            return input;
        }

        private static int GetCustomerId(int orderId)
        {
            var cmdHelper = new SqlCommandHelper();
            string sql = $"select customer_no from t_order where order_no = {orderId}";
            // The order number is placed directly into the SQL text; it is an int, so only digits
            // and a sign can appear.
            return cmdHelper.ExecuteSqlStatementReturnInt(sql);
        }

        private static bool DoAttributeWithSql(int customerId)
        {
            bool saved = false;

            var cmdHelper = new SqlCommandHelper();
            // Counts the existing rows for this customer and keyword so that a second save of the
            // same order adds no duplicate.
            string sql = $"select count(*) from tx_cust_keyword where customer_no = {customerId} and keyword_no = {keywordNo}";
            int count = cmdHelper.ExecuteSqlStatementReturnInt(sql);

            if (count == 0)
            {
                sql = $"insert TX_CUST_KEYWORD (keyword_no, customer_no, key_value) values ({keywordNo}, {customerId}, {attrValue})";

                try
                {
                    cmdHelper.ExecuteSqlStatementNoReturnValue(sql);
                    saved = true;
                }
                catch (Exception)
                {
                    // The original exception is replaced, so only this message reaches the log.
                    throw new Exception($"Add Attribute {keywordNo} to Constituent {customerId} failed.");
                }
            }
            return saved;
        }

        private static bool DoAttributeWithService(int customerId, PluginData input)
        {
            bool success = false;

            var attribute = new Attribute
            {
                Constituent = new Service.Client.Common.Entity { Id = customerId },
                Keyword = new Service.Client.ReferenceData.KeywordSummary { Id = keywordNo },
                Value = attrValue
            };

            var response = input.RestClient
                .AtUrl("CRM/Attributes/")
                .Post(attribute);

            // Only 200 OK is success; any other status throws, so this method returns true or
            // throws.
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                success = true;
            }
            else
            {
                throw new Exception($"Add Attribute {keywordNo} to Constituent {customerId} failed. {response.ErrorMessages}");
            }

            return success;
        }
    }
}
