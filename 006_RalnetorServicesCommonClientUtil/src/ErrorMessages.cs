/*
 * Gives the service's error body a data-contract shape and turns it into text: each ErrorMessage
 * joins its non-blank fields, and ErrorMessages puts a prefix before the list and each item on its
 * own line.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Ralnetor.Services.Common.Client.Utils
{
    [DataContract(Namespace = "")]
    public class ErrorMessage
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Details { get; set; }

        [DataMember]
        public string ErrorPath { get; set; }

        /// <summary>
        /// Joins the non-blank fields in the order Code, ErrorPath, Description.
        /// </summary>
        public override string ToString()
        {
            // Details is never part of the text. For Code "E1", a blank ErrorPath and Description
            // "Bad", the result is "E1; Bad"; with all three blank it is an empty string.
            var errorMessage = new List<string>();
            if (!string.IsNullOrWhiteSpace(Code))
            {
                errorMessage.Add(Code);
            }
            if (!string.IsNullOrWhiteSpace(ErrorPath))
            {
                errorMessage.Add(ErrorPath);
            }
            if (!string.IsNullOrWhiteSpace(Description))
            {
                errorMessage.Add(Description);
            }
            return string.Join("; ", errorMessage);
        }
    }

    /// <summary>
    /// The service's error body: an ErrorMessages root holding ErrorMessage items, no namespace.
    /// </summary>
    [CollectionDataContract(Namespace = "", ItemName = "ErrorMessage")]
    public class ErrorMessages : List<ErrorMessage>
    {
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The first item follows the prefix on the same line and each item ends with a line
            // break, so an empty list yields only the prefix.
            sb.Append("Validation Errors : ");
            foreach (var error in this)
            {
                sb.AppendLine(error.ToString());
            }
            return sb.ToString();
        }
    }
}
