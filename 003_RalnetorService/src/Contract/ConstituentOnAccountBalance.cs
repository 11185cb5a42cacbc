namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Contains information about a payment balance.
    /// 
    /// </summary>
    public partial class ConstituentOnAccountBalance
    {
        /// <summary>
        /// Gets or sets the payment method ID.
        /// </summary>
        /// <value> The unique ID of the payment method.</value>        
        public int PaymentMethodId { get; set; }
        
        /// <summary>
        /// Gets or sets the current balance.
        /// </summary>
        /// <value>The current balance of on account funds for a payment method.</value>
        public decimal Amount { get; set; }        
    }
}
