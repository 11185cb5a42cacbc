using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    ///   Defines parameters for updating a saved payment plan.
    ///   Only valid for the PUT payment/schedule service method.
    /// </summary>
    public class UpdatePaymentPlanRequest {
        /// <summary>
        ///   Gets or sets the account ID of the payment plan.
        /// </summary>
        public int? AccountId { get; set; }

        /// <summary>
        ///   Gets or sets the card information.
        /// </summary>
        public PaymentPlanCard Card { get; set; }

        /// <summary>
        ///   The billing type
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_BILLING_TYPE", FKColumn = "id", FKResourceName = "BillingTypes")]
        public int BillingTypeId { get; set; }
    }
}
