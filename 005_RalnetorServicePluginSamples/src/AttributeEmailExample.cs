using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Client.Utils;
using Ralnetor.Services.Common.Interceptor.Client;

namespace Ralnetor.Service.Plugin.Samples
{
    public class AttributeEmailExample
    {
        static string keywordNo;

        static string emailBody;

        public static MessageHelper messageHelper;

        // This plugin demonstrates sending an email to a customer when they are given a certain attribute 

        public static PluginData Operation(PluginData input)
        {
            if (input.Verb != "POST")
            {
                return input;
            }

            if (messageHelper == null) messageHelper = new MessageHelper();

            // Unlike the other hooks, the options file is reread on every POST.
            OptionsHelper optionsHelper = new OptionsHelper("ServicePluginOptions.xml");
            Dictionary<string, string> values = optionsHelper.GetApplicationValues("AttributeEmailExample");
            keywordNo = values["KeywordNo"];

            //This is the input data from the Service coming in
            XElement data = input.Data;

            var keyword = XmlUtil.FindElement(data, "Keyword", "");
            // FindDescendant searches anywhere under Keyword, so the first nested Id is the one
            // that counts.
            var keywordId = XmlUtil.FindDescendant(keyword, "Id", "").Value;
            // If it's null or an empty string, return to make sure we have a valid Attribute Keyword and Value
            if (string.IsNullOrEmpty(keywordId) || keywordId != keywordNo)
            {
                return input;
            }

            var constituent = XmlUtil.FindElement(data, "Constituent", "");
            var constituentId = XmlUtil.FindDescendant(constituent, "Id", "").Value;
            // A non-numeric constituent Id throws here with no catch.
            int constituentNo = int.Parse(constituentId);

            string toEmail = GetEmailAddress(constituentNo);

            // A customer with no primary email address gets no message.
            if (string.IsNullOrWhiteSpace(toEmail))
            {
                return input;
            }

            string salutation = GetSalutation(constituentNo);
            var emailValues = new Dictionary<string, string>();
            // The default salutation may be null if the customer has none, and it is passed on as
            // is.
            emailValues.Add("Salutation", salutation);

            // Get the Attribute Value.  If this Create Interceptor is for multiple keyword types, this can be used 
            // to indicate the email that needs to go out.

            string keyValue = XmlUtil.FindElement(data, "Value", "").Value;

            // Select the email that needs to go out based on the Attribute value 
            // using the appropriate email template file.

            switch (keyValue)
            {
                case "Education Programs":
                    emailBody = messageHelper.GetTextFromTemplateFile("EducationFormat.txt", emailValues);
                    break;
                case "Theater Preservation":
                    emailBody = messageHelper.GetTextFromTemplateFile("CapitalFormat.txt", emailValues);
                    break;
                default:
                    emailBody = null;
                    break;
            }

            // If we aren't sending an email, return to the Service
            if (emailBody == null)
            {
                return input;
            }

            string subject = "Thank you for your interest in our " + keyValue;

            SendAndLogEmail(toEmail, subject, emailBody, input.Logger, keyValue, constituentNo);

            return input;
        }

        private static string GetEmailAddress(int constituentId)
        {
            SqlCommandHelper cmdHelper = new SqlCommandHelper();
            string sql = $"select address from dbo.FT_GET_PRIMARY_EADDRESS() where customer_no = {constituentId}";
            return cmdHelper.ExecuteSqlStatementReturnString(sql);
        }

        private static string GetSalutation(int constituentId)
        {
            SqlCommandHelper cmdHelper = new SqlCommandHelper();
            string sql = $"select esal1_desc from dbo.TX_CUST_SAL where customer_no = {constituentId} and default_ind = 'Y'";
            return cmdHelper.ExecuteSqlStatementReturnString(sql);
        }

        private static void SendAndLogEmail(string emailAddress, string subject, string body, Logger.IRalnetorLogger logger, string attributeValue, int constituentId)
        {
            try
            {
                // SendAsync is not awaited, so this catch sees only errors thrown at the start of
                // the send, and the "sent" log does not confirm delivery.
                messageHelper.SendAsync(emailAddress, subject, body);
                logger.Info($"{attributeValue} email sent to constituent {constituentId}");
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        }
    }
}
