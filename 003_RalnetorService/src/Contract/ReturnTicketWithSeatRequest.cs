using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to return a ticket by its seat number
    /// </summary>
    public class ReturnTicketWithSeatRequest {
        /// <summary>
        /// Gets or sets the ID of the seat's performance.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances")]
        public int PerformanceId { get; set; }
        /// <summary>
        /// Gets or sets the seat number for the ticket to return.
        /// </summary>
        [Documentation(Required = true)]
        public int SeatNumber { get; set; }
        /// <summary>
        /// Gets or sets the checksum of the ticket to return.
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_SLI_TICKET", FKColumn = "checksum")]
        public string Checksum { get; set; }
        /// <summary>
        /// A value of "D" if the ticket is being donated. Any other value will be considered a return.
        /// </summary>
        [Documentation(Required = true)]
        public string ReturnOrDonate { get; set; }
    }
}
