namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Enumeration to indicate whether credit card should be stored.
    /// </summary>
    public enum StoreCreditCardOption
    {
        /// <summary>
        /// Store
        /// </summary>
        Yes = 0,

        /// <summary>
        /// Manual
        /// </summary>
        Manual = 1,

        /// <summary>
        /// No store
        /// </summary>
        No = 2
    }
}
