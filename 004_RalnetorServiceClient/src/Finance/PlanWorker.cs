/*
 * Defines the contract that links a worker constituent to a plan in a given role, with audit
 * fields and two flags. It is serialized with an empty XML namespace, and its members are written
 * in alphabetical order. Documentation metadata marks Worker, Role and Plan as required references
 * and records which audit values are auto-assigned.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	[DataContract(Name = nameof(PlanWorker), Namespace = "")]
	public class PlanWorker
	{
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
		[Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public ConstituentDisplaySummary Worker { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// PrimaryIndicator and ShowInPortfolio are plain bool rather than bool?. They are
		/// therefore always written, and a missing element deserializes as false rather than null.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool PrimaryIndicator { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public bool ShowInPortfolio { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_WORKER_ROLE", FKColumn = "id", FKResourceName = "WorkerRoles")]
		public WorkerRoleSummary Role { get; set; }

		/// <summary>
		/// Plan is typed as Entity rather than Plan or PlanSummary. The metadata ties it to plan_no
		/// in T_PLAN.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "T_PLAN", FKColumn = "plan_no", FKResourceName = "Plans")]
		public Entity Plan { get; set; }

		[DataMember]
		public bool? EditIndicator { get; set; }
	}
}
