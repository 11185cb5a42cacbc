/*
 * Summarizes a mode of sale category by id, descriptions, sequence and inactive flag. Sequence is
 * the only non-nullable value type here, so it reads as 0 when absent.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [DataContract(Name = "ModeOfSaleCategorySummary", Namespace = "")]
    public class ModeOfSaleCategorySummary
    {

        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string ShortDescription { get; set; }
        [DataMember]
        public int Sequence { get; set; }
        [DataMember]
        public bool? Inactive { get; set; }
    }
}
