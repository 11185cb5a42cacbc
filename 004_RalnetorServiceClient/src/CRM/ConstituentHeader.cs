using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// info about a constituent
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "ConstituentHeader", Namespace = "")]
    public class ConstituentHeader
    {
        /// <summary>
        /// id of this constituent
        /// </summary>
        [DataMember]
        public int ConstituentId { get; set; }

        /// <summary>
        /// name of the constituent
        /// </summary>
        [DataMember]
        public string FullName1 { get; set; }

        /// <summary>
        /// second address line
        /// </summary>
        [DataMember]
        public string FullName2 { get; set; }

        /// <summary>
        /// list of all constituencies assigned to this constituent
        /// </summary>
        [DataMember]
        public string AllConstituencies { get; set; }

        /// <summary>
        /// whether or not this constituent is inactive
        /// </summary>
        [DataMember]
        public string Inactive { get; set; }

        /// <summary>
        /// A plain int, so 0 is sent when it is not set.
        /// </summary>
        [DataMember]
        public int ConstituentTypeId { get; set; }
        [DataMember]
        public int ConstituentGroupId { get; set; }

        /// <summary>
        /// A plain bool, so false is sent when it is not set.
        /// </summary>
        [DataMember]
        public bool WorkerIndicator { get; set; }

        /// <summary>
        /// May be null when the header has no extra elements.
        /// </summary>
        [DataMember]
        public HeaderElementValues HeaderElementValues { get; set; }

        public ConstituentHeader()
        {
        }
    }
}
