/*
 * Carries the name, prefix, suffix, gender and type of one individual constituent as a data
 * contract.
 */
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "IndividualConstituent", Namespace = "")]
    public class IndividualConstituent
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string MiddleName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        /// <summary>
        /// Prefix, suffix and gender are given by nullable id only, while ConstituentType is sent
        /// as a whole object.
        /// </summary>
        [DataMember]
        public int? PrefixId { get; set; }
        [DataMember]
        public int? SuffixId { get; set; }
        [DataMember]
        public int? GenderId { get; set; }
        [DataMember]
        public ConstituentType ConstituentType { get; set; }
    }
}
