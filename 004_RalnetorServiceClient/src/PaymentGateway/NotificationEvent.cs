/*
 * Record of an incoming notification: its topic, event type, reference and raw Payload string, the
 * time it was received and, once processed, the time of processing. It also carries the usual
 * created and updated audit fields.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "NotificationEvent", Namespace = "")]
    [Serializable]
    public class NotificationEvent
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Topic { get; set; }

        /// <summary>
        /// ReceivedDate is not nullable while ProcessedDate is, so a null ProcessedDate can mark an
        /// event that has no processing time yet.
        /// </summary>
        [DataMember]
        public DateTime ReceivedDate { get; set; }

        [DataMember]
        public string EventType { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Payload { get; set; }

        [DataMember]
        public DateTime? ProcessedDate { get; set; }

        [DataMember]
        [CreatedDateTimeDocumentation]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [CreateLocationDocumentation]
        public string CreateLocation { get; set; }

        [DataMember]
        [CreatedByDocumentation]
        public string CreatedBy { get; set; }

        [DataMember]
        [UpdatedDateTimeDocumentation]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [UpdatedByDocumentation]
        public string UpdatedBy { get; set; }
    }
}
