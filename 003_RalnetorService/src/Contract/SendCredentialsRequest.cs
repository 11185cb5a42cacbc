using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to send credentials
    /// </summary>
    public class SendCredentialsRequest {
        /// <summary>
        /// Gets or sets the address to which the credentials should be sent.
        /// </summary>
        [Documentation(Required = true)]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Gets or sets the login type. This is required.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
        public int LoginTypeId { get; set; }
        
        /// <summary>
        /// Gets or sets the format to use for the email. This is required only if the login type has an email mailing ID.
        /// </summary>
        public int? TemplateFormatId { get; set; }
    }
}
