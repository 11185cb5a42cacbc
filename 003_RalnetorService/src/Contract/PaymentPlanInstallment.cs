using Newtonsoft.Json;
using System.Xml.Serialization;
using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Defines parameters for a payment installment.
    /// </summary>
    public class PaymentPlanInstallment {
        /// <summary>
        /// Gets or sets the due date.
        /// </summary>
        [Documentation(Required = true)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Gets or sets the due amount.
        /// </summary>
        [Documentation(Required = true)]
        public decimal Amount { get; set; }
	}
}
