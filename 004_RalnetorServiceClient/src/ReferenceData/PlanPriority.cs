/*
 * Defines the plan priority record exchanged with the service, serialized as a "PlanPriority"
 * element with no XML namespace. Alongside the shared audit, Id, Description and Inactive members,
 * it has an optional numeric Ranking and a required control group reference. Property names serve
 * as the element names, so CreateLocation and the other members must keep their exact spelling to
 * match the service's payloads.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Plan Priority reference data
	/// </summary>
	[DataContract(Name = "PlanPriority", Namespace = "")]
	public class PlanPriority
	{
		/// <summary>
		/// Description is required here, and no MaxLength is given for it.
		/// </summary>
		[DataMember]
        [Documentation(Required = true)]
		public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

		[DataMember]
        [Documentation(Required = true)]
		public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Ranking is an optional int?, and nothing here orders or validates its values.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? Ranking { get; set; }

        /// <summary>
        /// ControlGroup is required and refers to an id in TR_CONTROL_GROUP, exposed through the
        /// ControlGroups resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
