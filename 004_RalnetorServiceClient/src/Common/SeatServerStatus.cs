/*
 * Reports whether a seat server is listening and how many connections it holds.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Common
{
    [DataContract(Namespace = "")]
    public partial class SeatServerStatus
    {
        [DataMember]
        public bool IsListening { get; set; }

        [DataMember]
        public int ConnectionsCount { get; set; }
    }
}
