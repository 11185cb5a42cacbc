/*
 * Suffix entry with description, nullable id and nullable inactive flag. It is marked Serializable
 * as well as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Namespace = "", Name = "SuffixSummary")]
    [Serializable]
    public class SuffixSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public bool? Inactive { get; set; }
    }
}
