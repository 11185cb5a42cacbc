/*
 * Minimal production data contract, written in alphabetical order: Description first, then a
 * nullable Id.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "ProductionSummary", Namespace = "")]
    public class ProductionSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
