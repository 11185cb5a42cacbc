/*
 * Extension methods that find child or descendant XElements by local name, optionally limited to
 * one namespace. All four share Resolve, so the matching rules are identical. The singular forms
 * return the first match or null, and the plural forms return a list that may be empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Ralnetor.Services.Common.Client.Utils
{
    public static class XmlUtil
    {
        public static XElement FindElement(this XElement xml, string localName, string nameSpace = "")
        {
            // Only direct children are searched.
            return xml.Elements().FirstOrDefault(element => Resolve(element, localName, nameSpace));
        }

        public static List<XElement> FindElements(this XElement xml, string localName, string nameSpace = "")
        {
            return xml.Elements().Where(element => Resolve(element, localName, nameSpace)).ToList();
        }

        public static XElement FindDescendant(this XElement xml, string localName, string nameSpace = "")
        {
            // Searches every depth in document order; the element itself is not included.
            return xml.Descendants().FirstOrDefault(element => Resolve(element, localName, nameSpace));
        }

        public static List<XElement> FindDescendants(this XElement xml, string localName, string nameSpace = "")
        {
            return xml.Descendants().Where(element => Resolve(element, localName, nameSpace)).ToList();
        }

        private static bool Resolve(this XElement xElement, string localName, string nameSpace)
        {
            // Local names are compared ordinally and case-sensitively. A null or empty namespace
            // matches any namespace, so "item" finds both unqualified and namespaced item
            // elements.
            return xElement.Name.LocalName.Equals(localName) &&
                   (string.IsNullOrEmpty(nameSpace) || nameSpace.Equals(xElement.Name.NamespaceName));
        }
    }
}
