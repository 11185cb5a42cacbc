using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Has no DataContract attribute, so the serializer uses the type name and its default
    /// namespace for this type.
    /// </summary>
    public class SeatFeeSummary
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EntitySummary Category { get; set; }
    }
}
