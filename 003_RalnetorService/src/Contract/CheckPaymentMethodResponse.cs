using System.Diagnostics.CodeAnalysis;

namespace Ralnetor.Service.Contract
{
    ///<summary>
    /// Represents a response from Check payment method of the constituent
    ///</summary>
    public partial class CheckPaymentMethodResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether SetupIsCorrect
        /// </summary>
        ///<value> The value is True when the constituent orders and invoices the constituent identified by the Constituent ID and False when the constituent orders on account. </value>
        public bool SetupIsCorrect { get; set; }

        /// <summary>
        /// Gets or sets PaymentMethods
        /// </summary>
        /// <value> A collection of PaymentMethods. If the constituent's setup is correct, this array contains one element that identifies the payment method associated with the constituent identified by the Constituent ID. If an order has already been placed, this might be the payment method on the order. If the constituent orders on account, this array contains one or more elements that identify one or more payments methods that are both onorder = payment method and onaccount = payment method for the constituent that identified by the Constituent ID.
        /// </value>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "It's OK")]
        public PaymentMethods PaymentMethods { get; set; }
    }
}
