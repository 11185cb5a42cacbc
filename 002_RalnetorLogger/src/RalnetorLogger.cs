/*
 * Wraps an NLog logger so that every message is masked before it is written. Each per-level method
 * funnels into Log(LogLevel, string, object[]). That method checks the level, formats any
 * arguments into the text, runs Sanitize on the result, and attaches the stored userId, userGroup
 * and hostname as event properties. Exceptions are flattened with their inner chain into one
 * string and sent through the same path. Sanitize is static and has no shared state apart from the
 * cached RegExHelper patterns.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using NLog;

namespace Ralnetor.Logger
{
    public class RalnetorLogger : IRalnetorLogger
    {
        /// <summary>
        /// Every Log call checks this logger's level and writes through it.
        /// </summary>
        readonly NLog.Logger logger;

        /// <summary>
        /// The userId, userGroup and hostname fields keep their last non-null value and are added
        /// to every event written after they are set.
        /// </summary>
        private string userId;
        private string userGroup;
        private string hostname;

        public RalnetorLogger()
        {
            // Uses "*" as the logger name when no name is given.
            logger = NLog.LogManager.GetLogger("*");
        }

        public RalnetorLogger(string name)
        {
            logger = NLog.LogManager.GetLogger(name);
        }

        public string Name => logger.Name;

        public void Trace(string message, params object[] args)
        {
            Log(LogLevel.Trace, message, args);
        }

        public void Trace(string message)
        {
            // Without arguments the params array is empty, so Log skips formatting and masks the
            // message as it is.
            Log(LogLevel.Trace, message);
        }

        public void Debug(string message)
        {
            Log(LogLevel.Debug, message);
        }

        public void Debug(string message, params object[] args)
        {
            Log(LogLevel.Debug, message, args);
        }

        public void Info(string message)
        {
            Log(LogLevel.Info, message);
        }

        public void Info(string message, params object[] args)
        {
            Log(LogLevel.Info, message, args);
        }

        public void Info(Exception exception)
        {
            Log(LogLevel.Info, exception);
        }

        public void Warn(string message)
        {
            Log(LogLevel.Warn, message);
        }

        public void Warn(string message, params object[] args)
        {
            Log(LogLevel.Warn, message, args);
        }

        public void Warn(Exception exception)
        {
            Log(LogLevel.Warn, exception);
        }

        public void Error(string message)
        {
            Log(LogLevel.Error, message);
        }

        public void Error(string message, params object[] args)
        {
            Log(LogLevel.Error, message, args);
        }

        public void Error(Exception exception)
        {
            Log(LogLevel.Error, exception);
        }

        public void Fatal(Exception exception)
        {
            Log(LogLevel.Fatal, exception);
        }

        public void Fatal(string message)
        {
            Log(LogLevel.Fatal, message);
        }

        public bool IsErrorEnabled => logger.IsErrorEnabled;
        public bool IsTraceEnabled => logger.IsTraceEnabled;

        /// <summary>
        /// A null argument leaves the earlier value in place, so a value that has been set cannot
        /// be cleared through this method.
        /// </summary>
        public void SetCredentialsForLog(string userId, string userGroup)
        {
            if (userId != null)
            {
                this.userId = userId;
            }

            if (userGroup != null)
            {
                this.userGroup = userGroup;
            }
        }

        public void SetHostname(string value)
        {
            if (value != null)
            {
                hostname = value;
            }
        }

        public bool IsDebugEnabled => logger.IsDebugEnabled;

        public virtual void Log(LogLevel logLevel, string message, params object[] args)
        {
            // Returning early here skips formatting and regex masking entirely for disabled
            // levels.
            if (logger.IsEnabled(logLevel) == false)
            {
                return;
            }

            // The message is formatted with args first and the whole text is masked, so no args
            // are passed to NLog.
            var formattedMessage = args != null && args.Length > 0
                ? new LogEventInfo(logLevel, logger.Name, null, message, args).FormattedMessage
                : message;
            // Masking runs on the fully formatted text, so a card number or token passed as an
            // argument is masked as well.
            var sanitizedMessage = Sanitize(formattedMessage);
            // The event is built without arguments, so NLog writes the already masked text.
            var logEventInfo = new LogEventInfo(logLevel, logger.Name, sanitizedMessage);
            // Must run before logger.Log so that the properties are part of the written event.
            TryExtendedProperties(logEventInfo);
            logger.Log(logEventInfo);
        }

        public void Log(LogLevel logLevel, Exception exception)
        {
            if (logger.IsEnabled(logLevel) == false)
            {
                return;
            }
            // The exception must not be null, because its Message is read before any check. The
            // top message is masked here.
            var sb = new StringBuilder(Sanitize(exception.Message));
            // The stack trace is appended directly after the message text, with no separator
            // between them.
            sb.AppendLine(exception.StackTrace);

            // Each inner exception adds a blank line, its masked message and its stack trace. For
            // an outer exception wrapping one inner exception, this gives two message and trace
            // blocks.
            while (exception.InnerException != null)
            {
                exception = exception.InnerException;
                sb.AppendLine();
                sb.AppendLine(Sanitize(exception.Message));
                sb.Append(exception.StackTrace);
            }

            // Goes back through the string overload, which checks the level again and runs
            // Sanitize over the whole text, stack traces included.
            this.Log(logLevel, sb.ToString());
        }


        public bool Enabled => logger != null;

        /// <summary>
        /// Adds only the values that are non-null, under the property keys userId, userGroup and
        /// hostname.
        /// </summary>
        private void TryExtendedProperties(LogEventInfo logEventInfo)
        {
            if (userId != null)
            {
                logEventInfo.Properties["userId"] = userId;
            }

            if (userGroup != null)
            {
                logEventInfo.Properties["userGroup"] = userGroup;
            }

            if (hostname != null)
            {
                logEventInfo.Properties["hostname"] = hostname;
            }
        }

        /// <summary>
        /// Applies the masking patterns in a fixed order: token, card digits, CVV, expiry fields,
        /// track data, then keys and shopper references. Each step works on the output of the step
        /// before it. A null message becomes an empty string.
        /// </summary>
        public static string Sanitize(string message)
        {
            try
            {
                if (message == null)
                {
                    return "";
                }
                if (message.Contains("<Token>"))
                {
                    // The match for "<Token>abcdefghijklmnop</Token>" is 31 characters long.
                    // Taking the Substring at index 31-12=19 for 4 characters gives "mnop", the
                    // last four characters before the closing tag.
                    string tokenV2 = RegExHelper.SanitizeToken.Match(message).ToString();
                    if (!string.IsNullOrEmpty(tokenV2))
                    {
                        tokenV2 = tokenV2.Substring(tokenV2.Length - 12, 4);
                        // Replace puts these same four characters into every Token element in the
                        // message, so all of them show the suffix of the first match.
                        message = RegExHelper.SanitizeToken.Replace(message, "<Token>[****" + tokenV2 + "]</Token>");
                    }
                }
                else
                {
                    string tokenV3 = RegExHelper.SanitizeJsonToken.Match(message).ToString();
                    if (!string.IsNullOrEmpty(tokenV3))
                    {
                        // For "\"Token\":\"abcd1234\"", index Length-5 skips the closing quote, so
                        // the kept text is "1234".
                        tokenV3 = tokenV3.Substring(tokenV3.Length - 5, 4);
                        message = RegExHelper.SanitizeJsonToken.Replace(message, "\"Token\":\"[****" + tokenV3 + "]\"");
                    }
                }

                // For "4111 1111 1111 1111" the run is 19 characters long and matches. The last
                // four characters, "1111", become "[****1111]". A run of 12 digits is too short to
                // match.
                string last4CardDigits = RegExHelper.Sanitizer.Match(message).ToString();
                if (!string.IsNullOrEmpty(last4CardDigits))
                {
                    last4CardDigits = last4CardDigits.Substring(last4CardDigits.Length-4, 4);
                    // Every match is replaced with the last four characters of the first match
                    // only.
                    message = RegExHelper.Sanitizer.Replace(message, "[****" + last4CardDigits + "]");
                }

                // The XML form is used when a Cvv2 tag is present, and the JSON form otherwise.
                // Both patterns match digits only, so a value that is not numeric is left as it
                // is.
                message = message.Contains("<Cvv2>")
                    ? RegExHelper.SanitizeCvv2.Replace(message, "<Cvv2>***</Cvv2>")
                    : RegExHelper.SanitizeJsonCvv2.Replace(message, "\"Cvv2\":\"***\"");

                // The dateExpiry, month and year elements are masked only in their XML forms; none
                // of them has a JSON pattern.
                message = message.Contains("<dateExpiry>")
                    ? RegExHelper.SanitizeDateExpiry.Replace(message, "<dateExpiry>****</dateExpiry>")
                    : message;

                message = message.Contains("<month>")
                    ? RegExHelper.SanitizeMonth.Replace(message, "<month>**</month>")
                    : message;

                message = message.Contains("<year>")
                    ? RegExHelper.SanitizeYear.Replace(message, "<year>**</year>")
                    : message;

                if (message.Contains("<ExpirationDate>") || message.Contains("<Track1>") || message.Contains("<Track2>"))
                {
                    // Track data is masked in XML form when an ExpirationDate, Track1 or Track2 tag
                    // is present; otherwise only JSON track fields are masked.
                    message = RegExHelper.SanitizeTrack1Data.Replace(message, "<Track1>***</Track1>");
                    message = RegExHelper.SanitizeTrack2Data.Replace(message, "<Track2>***</Track2>");
                    message = RegExHelper.SanitizeExpirationDate.Replace(message, "<ExpirationDate>****</ExpirationDate>");
                }
                else
                {
                    message = RegExHelper.SanitizeJsonTrack1Data.Replace(message, "\"Track1\":\"***\"");
                    message = RegExHelper.SanitizeJsonTrack2Data.Replace(message, "\"Track2\":\"***\"");
                    message = RegExHelper.SanitizeJsonExpirationDate.Replace(message, "\"ExpirationDate\":\"****\"");
                }

                // The XML forms are used if any of these four tags is present, and the JSON forms
                // otherwise. storedPaymentMethodId is masked only on the JSON path.
                if (message.Contains("<ApiKey>") || message.Contains("<ClientKey>") || message.Contains("<ShopperReference>") || message.Contains("<ShopperReferenceId>"))
                {
                    message = RegExHelper.SanitizeApiKey.Replace(message, "<ApiKey>***</ApiKey>");
                    message = RegExHelper.SanitizeClientKey.Replace(message, "<ClientKey>***</ClientKey>");
                    message = RegExHelper.SanitizeShopperReference.Replace(message, "<ShopperReferenceId>***</ShopperReferenceId>");
                }
                else
                {
                    message = RegExHelper.SanitizeJsonApiKey.Replace(message, "\"ApiKey\":\"***\"");
                    message = RegExHelper.SanitizeJsonClientKey.Replace(message, "\"ClientKey\":\"***\"");
                    message = RegExHelper.SanitizeJsonShopperReference.Replace(message, "\"ShopperReferenceId\":\"***\"");
                    message = RegExHelper.SanitizeJsonStorePaymentMethodId.Replace(message, "\"storedPaymentMethodId\":\"***\"");
                }
                return message;
            }
            catch (Exception)
            {
                // If any step throws, the whole message is replaced by "[****]", so no partly
                // masked text is returned.
                return "[****]";
            }
        }
    }
}
