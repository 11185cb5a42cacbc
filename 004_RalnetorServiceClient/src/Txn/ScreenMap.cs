/*
 * Data contract grouping a Screens list under a single map id and description.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ScreenMap", Namespace = "")]
    public class ScreenMap
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Screens Screens { get; set; }
    }
}
