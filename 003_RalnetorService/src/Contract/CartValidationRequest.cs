/*
 * Selects which cart checks to run, one flag each: super packages, FS packages, NFS packages and
 * the payment plan.
 */
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    public class CartValidationRequest
    {
        public bool ValidateSuperPackages { get; set; }
        public bool ValidateFSPackages { get; set; }
        public bool ValidateNFSPackages { get; set; }
        public bool ValidatePaymentPlan { get; set; }
    }
}
