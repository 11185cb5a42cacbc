using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to register a new salutation
    /// </summary>
    public class RegisterSalutationRequest {
        /// <summary>
        /// Gets or sets business title. This is optional.
        /// </summary>
        [Documentation(Required = false)]
        public string BusinessTitle { get; set; }

        /// <summary>
        /// Gets or sets the salutation for the envelope. This is required.
        /// </summary>
        [Documentation(Required = true)]
        public string EnvelopeSalutation1 { get; set; }

        /// <summary>
        /// Gets or sets the second line of the envelope salutation. This is optional.
        /// </summary>
        [Documentation(Required = false)]
        public string EnvelopeSalutation2 { get; set; }

        /// <summary>
        /// Gets or sets the salutation for a letter or document. This is required.
        /// </summary>
        [Documentation(Required = true)]
        public string LetterSalutation { get; set; }

        /// <summary>
        /// Gets or sets the salutation type. This is optional. Defaults to (4) "Individual".
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_SIGNOR", FKColumn = "id", FKResourceName = "SalutationType")]
        public int? SalutationTypeId { get; set; }
    }
}
