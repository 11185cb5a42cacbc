/*
 * Turns message keys into ErrorMessageEntity objects. Each Description comes from a
 * key-to-template map loaded from ApplicationMessages.xml in the application base directory. The
 * map belongs to each instance and is filled on the first lookup, so every new instance, including
 * each one from New, reads and parses the file again. Templates are filled in with string.Format.
 * The entity-not-found helpers take the entity name either from a lambda's text, through
 * GuardHelper, or from a type name with a trailing "Entity" removed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq.Expressions;
using System.Xml.Linq;
using Ralnetor.Services.Common.Domain;
using Ralnetor.Services.Common.Util.Helpers;

namespace Ralnetor.Services.Common.Util.Managers
{
    public class ErrorManager :IErrorManager
    {
        /// <summary>
        /// An empty map means the file has not been loaded yet, so a file with no message elements
        /// is read again on every lookup.
        /// </summary>
        private readonly Dictionary<string, string> MessageMap = new Dictionary<string, string>();
        /// <summary>
        /// This initializer uses the static baseDirectory below. Static fields are initialized
        /// before any instance initializer runs, so the textual order is harmless.
        /// </summary>
        private readonly string messagesFilePath = baseDirectory + "\\ApplicationMessages.xml";
        static readonly string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;

        public ErrorManager()
        {
        }

        public static ErrorManager New { get => new ErrorManager(); }

        public ErrorMessageEntity GetFormattedMessage(string key, string path)
        {
            var formattableString = GetMessageFor(key);
            // The path is used twice: as placeholder {0} in the template and as the ErrorPath.
            var message = string.Format(formattableString, path);
            return new ErrorMessageEntity {Code = key, Description = message, ErrorPath = path};
        }

        public ErrorMessageEntity GetMessage(string key, string path = "", params object[] values)
        {
            var formattableString = GetMessageFor(key);
            var message = string.Format(formattableString, values);
            return new ErrorMessageEntity { Code = key, Description = message, ErrorPath = path };
        }

        public ErrorMessageEntity EntityDoesNotExist(Expression<Func<int>> expression)
        {
            // Example: for a lambda whose text ends in ").Constituent.Id", the path is
            // "Constituent.Id", the entity is "Constituent" and the value is the evaluated id. If
            // evaluation throws, BadRequestException is thrown and no message is returned.
            var path = GuardHelper.ExtractErrorPath(expression);
            var entityName = GuardHelper.ExtractEntityNameFromExpression(expression);
            var value = GuardHelper.ExecuteExpression(expression);
            return GetMessage("ENTITY_DOESNOT_EXIST", path, entityName, value.ToString(CultureInfo.InvariantCulture));
        }

        public ErrorMessageEntity EntityDoesNotExist<T>(int id)
        {
            // Example: a type named CustomerEntity with id 42 gives the values "Customer" and
            // "42".
            return GetMessage("ENTITY_DOESNOT_EXIST", "Id", RemoveEntityFromName(typeof(T).Name), id.ToString(CultureInfo.InvariantCulture));
        }

        public ErrorMessageEntity EntityDoesNotExist<T>(string id)
        {
            return GetMessage("ENTITY_DOESNOT_EXIST", "Id", RemoveEntityFromName(typeof(T).Name), id);
        }
       

        private string GetMessageFor(string key)
        {
            if (MessageMap.Count == 0)
            {
                ReadAllMessages();
            }
            // An unknown key throws KeyNotFoundException.
            return MessageMap[key];
        }

        private  void ReadAllMessages()
        {
            // A missing or unreadable file makes the first lookup throw.
            var text = File.ReadAllText(messagesFilePath);
            var messagesNodes = GetAllMessageNodes(text);

            foreach (var node in messagesNodes)
            {
                MessageMap.Add(node.Key, node.Value);
            }
        }

        private static Dictionary<string, string> GetAllMessageNodes(string text)
        {
            var messages = new Dictionary<string, string>();
            var messagesXml = XElement.Parse(text);
            // Matches message elements at any depth, not only direct children of the root.
            var messageElements = messagesXml.Descendants(XName.Get("message"));
            foreach (var descendant in messageElements)
            {
                var key = GetKey(descendant);
                var message = GetMessage(descendant);
                // Repeated key attributes, or two messages without a key (both map to the empty
                // string), make Add throw ArgumentException.
                messages.Add(key,message);
            }

            return messages;
        }

        private static string GetMessage(XElement descendant)
        {
            var valueElement = descendant.Element("value");
            return valueElement != null ? valueElement.Value : string.Empty;
        }

        private static string GetKey(XElement descendant)
        {
            var keyAttribute = descendant.Attribute("key");
            return keyAttribute != null ? keyAttribute.Value : string.Empty;
        }

        internal ErrorMessageEntity CheckEntityId(string entityName, string path = "")
        {
            // GuardHelper.ExecuteExpression uses this; the entity name fills {0} of
            // CHECK_ENTITY_ID.
            return GetMessage("CHECK_ENTITY_ID", path, entityName);
        }

        private static string RemoveEntityFromName(string typeName)
        {
            // "CustomerEntity" becomes "Customer", and "Entity" alone becomes an empty string.
            // EndsWith has already confirmed the suffix, so LastIndexOf finds the trailing
            // occurrence.
            if (!string.IsNullOrEmpty(typeName) && typeName.EndsWith("Entity"))
            {
                var lastIndex = typeName.LastIndexOf("Entity", StringComparison.CurrentCultureIgnoreCase);
                return typeName.Substring(0, lastIndex);
            }

            return typeName;
        }
    }
}
