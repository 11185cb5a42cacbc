/*
 * Minimal id-and-description view of a title; Id is nullable, so it stays null when absent.
 */
using System.Runtime.Serialization;
 
namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "TitleSummary", Namespace = "")]
    public class TitleSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
