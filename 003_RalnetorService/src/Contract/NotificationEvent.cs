/*
 * Stored record of an inbound notification: topic, event type, reference and raw payload, a
 * received date, an optional processed date and the standard audit fields.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class NotificationEvent
    {
        public int Id { get; set; }

        public string Topic { get; set; }

        public DateTime ReceivedDate { get; set; }

        public string EventType { get; set; }

        public string Reference { get; set; }

        /// <summary>
        /// Kept as a raw string with no typed structure in this contract.
        /// </summary>
        public string Payload { get; set; }

        /// <summary>
        /// Nullable, unlike ReceivedDate, so it can stay unset.
        /// </summary>
        public DateTime? ProcessedDate { get; set; }

        /// <summary>
        /// Audit fields use dedicated documentation attributes instead of Documentation with notes.
        /// </summary>
        [CreatedDateTimeDocumentation]
        public DateTime? CreatedDateTime { get; set; }

        [CreateLocationDocumentation]
        public string CreateLocation { get; set; }

        [CreatedByDocumentation]
        public string CreatedBy { get; set; }

        [UpdatedDateTimeDocumentation]
        public DateTime? UpdatedDateTime { get; set; }

        [UpdatedByDocumentation]
        public string UpdatedBy { get; set; }
    }

    [Serializable]
    public class NotificationEvents : List<NotificationEvent>
    {
    }
}
