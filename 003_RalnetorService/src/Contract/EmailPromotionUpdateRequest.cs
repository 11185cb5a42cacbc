using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Email Promotion Update Request is a DTO for the email links request
    /// </summary>
    public partial class EmailPromotionUpdateRequest
    {
        /// <summary> 
        /// Gets or sets the Download Number from the promotion link
        /// </summary>
        /// <value> The Download Number from the promotion link</value>
        public int DownloadNumber { get; set; }

        /// <summary>
        /// Gets or sets the Constituent Id from the request
        /// </summary>
        /// <value>The Constituent Id from the request.</value>
        public int ConstituentId { get; set; }

        /// <summary>
        /// Gets or sets the event name
        /// </summary>
        /// <value>The event name from the request.</value>
        public string EventName { get; set; }

        /// <summary>
        /// Gets or sets the event date
        /// </summary>
        /// <value>The event date from the request.</value>
        public DateTime? EventDateTime { get; set; }
    }
}
