/*
 * Request body that names the seats whose holds should expire, with an optional as-of date.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ExpireSeatHoldRequest", Namespace = "")]
    public class ExpireSeatHoldRequest
    {
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? ExpireAsOfDate { get; set; }

        /// <summary>
        /// A single string, not a collection, so callers pass every seat id in this one value.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string SeatIds { get; set; }
    }
}
