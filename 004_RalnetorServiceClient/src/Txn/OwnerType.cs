/*
 * Owner kind, one of performance, production season, production, title or package, serialized by
 * name; Performance is the default.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "OwnerType", Namespace = "")]
    public enum OwnerType
    {
        [EnumMember]
        Performance,

        [EnumMember]
        ProductionSeason,

        [EnumMember]
        Production,

        [EnumMember]
        Title,

        [EnumMember]
        Package
    }
}
