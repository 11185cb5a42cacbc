/*
 * State entry with description, state code, nullable id and inactive flag, plus a nested
 * CountrySummary. It is marked Serializable besides being a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Namespace = "", Name = "StateSummary")]
    [Serializable]
    public class StateSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }

        [DataMember]
        public CountrySummary Country { get; set; }
    }
}
