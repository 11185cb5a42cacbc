/*
 * Links an owner to an artist under a role, with an optional Rank that stays null when no value
 * arrives.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "Credit", Namespace = "")]
    public class Credit
    {
        [DataMember]
        public Owner Owner { get; set; }

        [DataMember]
        public EntitySummary Role { get; set; }

        [DataMember]
        public ArtistSummary Artist { get; set; }

        [DataMember]
        public int? Rank { get; set; }
    }
}
