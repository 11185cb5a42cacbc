/*
 * Collection contract that serializes as an EventControls element of EventControl items, used by
 * EventControlResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.AccessControl
{
    [Serializable, CollectionDataContract(Name = "EventControls", Namespace = "")]
    public class EventControls : List<EventControl>
    { }
}
