using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Net;
using System.IO;

namespace Ralnetor.Service.Plugin.Samples.Helpers
{
    /// <summary>
    /// Helper class to provide generalized interception message notification capability. This class depends on values being set in ServicePluginOptions.xml (see the sample for the options schema).
    /// The methods of this class wrap the SmtpClient class and provide generalization for the mail server properties.
    /// </summary>
    public class MessageHelper
    {
        private SmtpClient smtp;
        private string fromEmailAddress;

        public MessageHelper()
        {
            // Construction throws if any of SmtpServer, SmtpPort, EnableSSL, UseCredentials or
            // DefaultFromAddress is missing or unparsable.
            smtp = CreateSmtpClient();
        }

        /// <summary>
        /// Synchronous send method
        /// </summary>
        /// <param name="mailMessage">MailMessage to send</param>
        public virtual void Send(MailMessage mailMessage)
        {
            smtp.Send(mailMessage);
        }

        /// <summary>
        /// Synchronous send method
        /// </summary>
        /// <param name="toAddress">Email address to send the message to, uses the default From address configured in the options file</param>
        /// <param name="subject">Email message subject</param>
        /// <param name="body">Email message body</param>
        public virtual void Send(string toAddress, string subject, string body)
        {
            MailMessage mailMessage = CreateMailMessage(fromEmailAddress, toAddress, subject, body);
            Send(mailMessage);
        }

        /// <summary>
        /// Synchronous send method
        /// </summary>
        /// <param name="phoneNumber">10 digit numeric string containing only digits, no spaces, dashes or other formatting</param>
        /// <param name="carrier">Defined by {CarrierType}</param>
        /// <param name="subject">Short message title</param>
        /// <param name="body">Short message body</param>
        public virtual void Send(string phoneNumber, CarrierType carrier, string subject, string body)
        {
            string toAddress = $"{phoneNumber}@{carrier.DomainAddress}";
            Send(toAddress, subject, body);
        }

        /// <summary>
        /// SendAsync message method
        /// </summary>
        /// <param name="mailMessage">MailMessage to send</param>
        public virtual void SendAsync(MailMessage mailMessage)
        {
            // The user token passed here is a fixed string, so completion handlers cannot tell
            // messages apart by it.
            var client = new SmtpClient
            {
                Host = smtp.Host,
                Port = smtp.Port,
                EnableSsl = smtp.EnableSsl,
                DeliveryMethod = smtp.DeliveryMethod,
                UseDefaultCredentials = smtp.UseDefaultCredentials,
                Credentials = smtp.Credentials
            };
            client.SendCompleted += (sender, e) => client.Dispose();
            client.SendAsync(mailMessage, "Sending Message");
        }

        /// <summary>
        /// SendAsync message method
        /// </summary>
        /// <param name="toAddress">Email address to send the message to, uses the default From address configured in the options file</param>
        /// <param name="subject">Email message subject</param>
        /// <param name="body">Email message body</param>
        public virtual void SendAsync(string toAddress, string subject, string body)
        {
            // This overload and the carrier overload below send synchronously through Send, not
            // SmtpClient.SendAsync.
            MailMessage mailMessage = CreateMailMessage(fromEmailAddress, toAddress, subject, body);
            Send(mailMessage);
        }

        /// <summary>
        /// SendAsync message method
        /// </summary>
        /// <param name="phoneNumber">10 digit numeric string containing only digits, no spaces, dashes or other formatting</param>
        /// <param name="carrier">Defined by {CarrierType}</param>
        /// <param name="subject">Short message title</param>
        /// <param name="body">Short message body</param>
        public virtual void SendAsync(string phoneNumber, CarrierType carrier, string subject, string body)
        {
            string toAddress = $"{phoneNumber}@{carrier.DomainAddress}";
            Send(toAddress, subject, body);
        }

        /// <summary>
        /// Gets a file from the /Plugins/Templates directory, and runs replacement actions based on the key/value pairs in the parameter.
        /// </summary>
        /// <param name="fileName">Name of the file, including extension, of the template to get.</param>
        /// <param name="parameters"><%key%> value pairs to replace in the template</param>
        /// <returns>String containing the template with the values replaced otherwise null if the file does not exist.</returns>
        public virtual string GetTextFromTemplateFile(string fileName, Dictionary<string, string> parameters)
        {
            string body = null;

            // Any error while reading or replacing, including null parameters, is swallowed and
            // yields null, the same result as a missing file.
            try
            {
                string templateFormat = ReadFormatFile(fileName);

                if (templateFormat != null)
                {
                    // Parameters are applied in dictionary order, so a value containing another
                    // "<%key%>" marker can itself be replaced by a later entry.
                    body = parameters.Count > 0 ? ProcessReplacements(templateFormat, parameters) : templateFormat;
                }
            }
            catch
            {
            }

            return body;
        }

        /// <summary>
        /// Creates the SmtpClient used to send messages.
        /// </summary>
        /// <returns>An SmtpClient object is returned that has one-time default attributes set from ServicePluginOptions.xml.</returns>
        private SmtpClient CreateSmtpClient()
        {
            OptionsHelper options = new OptionsHelper("ServicePluginOptions.xml");
            var Values = options.GetApplicationValues("MessageHelper");
            smtp = new SmtpClient
            {
                Host = Values["SmtpServer"],
                Port = Int32.Parse(Values["SmtpPort"]),
                EnableSsl = Boolean.Parse(Values["EnableSSL"]),
                DeliveryMethod = SmtpDeliveryMethod.Network,
                UseDefaultCredentials = false,
                Credentials = null
            };

            // Credentials stay null unless UseCredentials is "true"; Boolean.Parse throws on
            // values like "yes" or "1".
            if (Boolean.Parse(Values["UseCredentials"]))
            {
                smtp.Credentials = new NetworkCredential(Values["SmtpUser"], Values["SmtpPassword"]);
            }

            fromEmailAddress = Values["DefaultFromAddress"];
            return smtp;
        }

        private MailMessage CreateMailMessage(string fromAddress, string toAddress, string subject, string body)
        {
            MailMessage mailMessage = new MailMessage(fromAddress, toAddress, subject, body);

            // Set is body html or not 
            if (body.ToLower().Contains("<html") && body.ToLower().Contains("</html>"))
            {
                mailMessage.IsBodyHtml = true;
            }

            return mailMessage;
        }

        private string ReadFormatFile(string fileName)
        {
            string dataBody = null;
            string templatePath;
            var currentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Same debug-versus-Plugins rule as OptionsHelper: templates come from Templates
            // beside the binaries or from Plugins\Templates.
            if (currentDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).ToLower().EndsWith("debug"))
            {
                templatePath = currentDirectory + @"\Templates\" + fileName;
            }
            else
            {
                templatePath = currentDirectory + @"\Plugins\Templates\" + fileName;
            }

            if (File.Exists(templatePath))
            {
                dataBody = File.ReadAllText(templatePath);
            }

            return dataBody;
        }

        private string ProcessReplacements(string contentTemplate, Dictionary<string, string> parameters)
        {
            string message = contentTemplate;
            foreach (var item in parameters)
            {
                // Markers are matched exactly and case-sensitively as "<%key%>"; unknown markers
                // are left in the text.
                message = message.Replace("<%" + item.Key + "%>", item.Value);
            }

            return message;
        }
    }
}
