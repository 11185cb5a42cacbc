/*
 * Wraps a set of EventControl records in one response, together with the start and end dates that
 * accompany them.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, DataContract(Name="EventControlResponse", Namespace = "")]
    public class EventControlResponse
    {
        [DataMember]
        public EventControls EventControlSet { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }
    }
}
