/*
 * Holds only an Inactive flag, required on both verbs, and an optional Rank. Both are nullable,
 * and the type has no identity or audit fields.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Services.Common.Client.ServiceClient;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Name = "KeywordConstituentType", Namespace = "")]
    public class KeywordConstituentType
    {
        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? Rank { get; set; }
    }
}
