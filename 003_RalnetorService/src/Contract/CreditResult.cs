namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a query result for a credit/performance look-up.
    /// </summary>
    public partial class CreditResult
    {
        /// <summary>
        /// Gets or sets an owner object that made the request
        /// </summary>
        /// <value>
        /// The owner.
        /// </value>
        public Owner RequestedOwner { get; set; }

        /// <summary>
        /// Gets or sets the owner's seating credits. 
        /// </summary>
        /// <value>
        /// A collection of credits or performance-based seating credits offered by the owner.
        /// </value>

        public Credits Credits { get; set; }    
    }
}
