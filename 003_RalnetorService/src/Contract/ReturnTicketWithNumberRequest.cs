using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to return a ticket by its number
    /// </summary>
    public class ReturnTicketWithNumberRequest {
        /// <summary>
        /// Gets or sets the checksum of the ticket to return. This is optional.
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_SLI_TICKET", FKColumn = "checksum")]
        public string Checksum { get; set; }
        /// <summary>
        /// Gets or sets the ticket number to return. If the ticket number is 0 then this contract will use the checksum to find the ticket number
        /// </summary>
        [Documentation(Required = true, FKTable = "TX_SLI_TICKET", FKColumn = "ticket_no")]
        public int TicketNumber { get; set; }
        /// <summary>
        /// A value of "D" if the ticket is being donated. Any other value will be considered a return.
        /// </summary>
        [Documentation(Required = true)]
        public string ReturnOrDonate { get; set; }
    }
}
