/*
 * Request selecting which cart validations to run. Its four independent flags line up with the
 * four error members of CartValidationResponse, and unset flags read as false.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Namespace = "", Name = "CartValidationRequest")]
    public class CartValidationRequest
    {
        [DataMember]
        public Boolean ValidateSuperPackages { get; set; }

        [DataMember]
        public Boolean ValidateFSPackages { get; set; }

        [DataMember]
        public Boolean ValidateNFSPackages { get; set; }

        [DataMember]
        public Boolean ValidatePaymentPlan { get; set; }
    }
}
