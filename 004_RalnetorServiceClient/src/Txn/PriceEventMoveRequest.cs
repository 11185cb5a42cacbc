/*
 * Declares a list of event dates, a list of price events, and a request that pairs a set of event
 * ids with one date.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{

    [CollectionDataContract(Name = "PriceEventDates", Namespace = "", ItemName = "PriceEventDate")]
    public partial class PriceEventDates : List<DateTime>
    {
    }

    [DataContract(Name = "PriceEventMoveRequest", Namespace = "")]
    public partial class PriceEventMoveRequest
    {
        /// <summary>
        /// A single string of event ids. This type does not define their separator.
        /// </summary>
        [DataMember]
        public string EventIds { get; set; }

        [DataMember]
        public DateTime EventDateTime { get; set; }
    }

    [CollectionDataContract(Name = "PriceEvents", Namespace = "")]
    public partial class PriceEvents : List<PriceEvent>
    {
    }
}
