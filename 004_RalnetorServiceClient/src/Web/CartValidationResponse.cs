/*
 * Result contract with three package error lists and a single payment plan error object, matching
 * the flags of CartValidationRequest.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Namespace = "", Name = "CartValidationResponse")]
    public class CartValidationResponse
    {
        [DataMember]
        public SuperPackageErrors SuperPackageErrors { get; set; }

        [DataMember]
        public FSPackageErrors FSPackageErrors { get; set; }

        [DataMember]
        public NFSPackageErrors NFSPackageErrors { get; set; }

        [DataMember]
        public PaymentPlanError PaymentPlanError { get; set; }
    }
}
