using Newtonsoft.Json;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    ///   Defines parameters where you provide a collection of existing installments for a new Payment Plan and use the same card and billing information for all installments.
    ///   Only valid for the PUT payment/schedule service method.
    /// </summary>
    public class PaymentPlanInstallmentRequest {
        /// <summary>
		///   Gets or sets the payment plan installment collection for multiple installments submitted in a single request for a multi-installment plan.
		///   This can be used instead of repeatedly using the PaymentPlanRequest method and/or PaymentPlanScheduleRequest method.
		///   When this parameter is present; the card and billing info of the initial request applies to all types of installments represented in the collection. 
		/// </summary>
		[Documentation(Required = true)]
		public PaymentPlanInstallments PaymentPlanInstallments { get; set; }

		/// <summary>
		///   Gets or sets the account ID of the payment plan.
		/// </summary>
		public int? AccountId { get; set; }
        
		/// <summary>
		///   Gets or sets the card information.
		/// </summary>
		public PaymentPlanCard Card { get; set; }

		/// <summary>
		///   The billing type - Defaults to 1 (Pay First)
		/// </summary>
		[Documentation(Required = false, FKTable = "TR_BILLING_TYPE", FKColumn = "id", FKResourceName = "BillingTypes")]
		public int? BillingTypeId { get; set; }
	}
}
