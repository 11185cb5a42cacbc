/*
 * Summarizes an output set: its description, id, creator, timestamps and control group, as held in
 * OutputSetSummaries lists.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Util;
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "OutputSetSummary", Namespace = "")]
    public class OutputSetSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public bool TMSIndicator { get; set; }

        /// <summary>
        /// The created and updated times are non-nullable, so an absent value becomes
        /// DateTime.MinValue, whereas LastUsedDateTime can stay null.
        /// </summary>
        [DataMember]
        public DateTime CreatedDateTime { get; set; }

        [DataMember]
        public DateTime UpdatedDateTime { get; set; }

        [DataMember]
        public DateTime? LastUsedDateTime { get; set; }

        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
