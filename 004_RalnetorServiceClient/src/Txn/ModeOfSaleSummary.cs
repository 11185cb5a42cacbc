/*
 * Summarizes a mode of sale by id, description and inactive flag, with its category nested as a
 * ModeOfSaleCategorySummary. ModeOfSaleSummaries serializes each entry as a ModeOfSale element.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Ralnetor Service API web service client model object.
    /// </summary>
    [DataContract(Name = "ModeOfSaleSummary", Namespace = "")]
    public class ModeOfSaleSummary
    {

        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool? Inactive { get; set; }
        [DataMember]
        public ModeOfSaleCategorySummary Category { get; set; }
    }
}
