using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Request to collect contact permissions for one patron, named by OwnerId.
    /// </summary>
    public class ContactPermissionsTransactionRequest
    {
        /// <summary>
        /// Constituent Id of the patron for whom to collect permissions
        /// </summary>
        [Documentation(Required = true)]
        public int OwnerId { get; set; }

        /// <summary>
        /// Constituent Id of the user who is collecting/initiating permissions request.
        /// </summary>
        [Documentation(Required = false)]
        public int? InitiatorId { get; set; }

        /// <summary>
        /// Comma-separated list of  product season IDs. When these are included, any ticket requests affiliated with a production or production season that is in the list are returned.
        /// </summary>
        [Documentation(Required = false)]
        public string ProductionSeasonIds { get; set; }

        /// <summary>
        /// A Boolean value that indicates whether to return all required data from the patron profile.
        /// </summary>
        [Documentation(Required = true)]
        public bool ReturnRequiredOnly { get; set; }
    }
}
