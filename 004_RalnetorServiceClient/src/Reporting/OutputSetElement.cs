/*
 * Describes one element of an output set: the query element it shows, its rank and an optional
 * renamed label of up to 30 characters.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Reporting;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "OutputSetElement", Namespace = "")]
    public class OutputSetElement
    {
        /// <summary>
        /// Id is a non-nullable int, so a new element posts with 0 and the real value is
        /// auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        [DataMember]
        public int Rank { set; get; }

        [DataMember]
        [Documentation(RequiredForPost = true, RequiredForPut = false)]
        public QueryElementSummary QueryElement { get; set; }

        [DataMember]
        public bool Inactive { set; get; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string DescriptionRenamed { set; get; }
    }
}
