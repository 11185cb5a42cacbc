/*
 * Base model for templates that holds a REST client, name/value pairs and a QR code generator; the
 * subclasses add their own data.
 */
using System;
using Ralnetor.Service.Client.Barcode;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Templates
{
    [Serializable]
    public class TemplateModel : System.MarshalByRefObject
    {
        public TemplateRestClient RestClient { get; set; }
        public NameValues NameValues { get; set; }
        public IQRCodeGenerator QRCodeGenerator { get; set; }

        /// <summary>
        /// Blank or whitespace text returns "" without touching QRCodeGenerator; any other text
        /// needs the generator to be set. Module size defaults to 10 and color to "#000000".
        /// </summary>
        public string GetQRCode(string textToEncode, int moduleSize = 10, string color = "#000000")
        {
            if (string.IsNullOrWhiteSpace(textToEncode)) { return ""; }
            return QRCodeGenerator.GetQRCode(textToEncode, moduleSize, color);
        }

        /// <summary>
        /// Returns null when NameValues is null or no entry's Name equals name.
        /// TicketsModel.GetTicketElementValue returns "" in the matching case instead.
        /// </summary>
        public string GetPropertyValue(string name)
        {
            return NameValues?.Find(x => x.Name == name)?.Value;
        }
    }
}
