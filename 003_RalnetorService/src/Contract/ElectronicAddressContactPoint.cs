namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Electronic Address details of a Contact Point.
    /// </summary>
    public class ElectronicAddressContactPoint
    {
        /// <summary>
        /// The unique identifier of the Electronic Address Contact Point.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// The Electronic Address of the Contact Point.
        /// </summary>
        public string ElectronicAddress { get; set; }

        /// <summary>
        /// Indicates whether the Contact Point is inactive.
        /// </summary>
        public bool Inactive { get; set; }
    }
}
