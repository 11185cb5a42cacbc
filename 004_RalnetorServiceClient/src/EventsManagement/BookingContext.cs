/*
 * Data contract describing where a booking came from: the constituent who made it and the order or
 * proposal it belongs to, both sent as read-only summaries.
 */
namespace Ralnetor.Service.Client.EventsManagement
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Serializable allows runtime serialization as well, while the DataContract attribute decides
    /// what DataContractSerializer writes.
    /// </summary>
    [Serializable]
    [DataContract(Name = "BookingContext", Namespace = "")]
    public class BookingContext
    {
        /// <summary>Constituent that made the booking</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, IsReadOnly = true) ]
        public Ralnetor.Service.Client.CRM.ConstituentDisplaySummary Constituent { get; set; }

        /// <summary>Order or proposal that originated the booking</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, IsReadOnly = true) ]
        public Ralnetor.Service.Client.Common.EntitySummary Parent { get; set; }
    }
}
