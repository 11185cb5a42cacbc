namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Result of applying an on-account amount.
    /// </summary>
    public class OnAccountResponse
    {
        /// <summary>
        /// Amount applied
        /// </summary>
        public decimal Amount { get; set; }
    }
}
