/*
 * Returns results for each check CartValidationRequest can select; the three package results are
 * lists, the payment plan result a single error.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartValidationResponse
    {
        public SuperPackageErrors SuperPackageErrors { get; set; }
        public FSPackageErrors FSPackageErrors { get; set; }
        public NFSPackageErrors NFSPackageErrors { get; set; }
        public PaymentPlanError PaymentPlanError { get; set; }
    }
}
