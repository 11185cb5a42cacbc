/*
 * Defines the data contract for a fund record exchanged with the service. It is serialized by
 * DataContractSerializer under its own class name with an empty XML namespace. Each member is a
 * nullable scalar or a ControlGroupSummary. Documentation metadata on each property records
 * whether it is required, which lookup table and resource it refers to, and which values are
 * auto-assigned on POST or fixed on PUT.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Finance
{
	/// <summary>
	/// Because Name uses nameof, renaming the class also renames the contract element, so the root
	/// name seen on the wire would change with it.
	/// </summary>
	[DataContract(Name = nameof(Fund), Namespace = "")]
	public class Fund
	{
		/// <summary>
		/// No member sets Order, so the serializer writes members alphabetically rather than in
		/// declaration order. Moving properties around in this class does not change the XML.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
		public int? BusinessUnitId { get; set; }

		[DataMember]
		[Documentation(Required = false, FKTable = "TR_CONSTITUENCY", FKColumn = "id", FKResourceName = "ConstituencyTypes")]
		public int? ConstituencyId { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroupSummary ControlGroup { get; set; }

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
		[Documentation(Required = false, MaxLength = 30)]
		public string Description { get; set; }

		/// <summary>
		/// Along with UpdatedDateTime, Id is marked RequiredForPut although it is auto-assigned on
		/// POST, so the metadata expects an update to carry the key it applies to.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }

		[DataMember]
		[Documentation(Required = true, FKTable = "TR_GIFTAID_TYPE", FKColumn = "id", FKResourceName = "GiftAidTypes")]
		public int? GiftAidTypeId { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public bool? TicketingIndicator { get; set; }

		/// <summary>
		/// This member is the only one on the type flagged IsReadOnly, and it is not required,
		/// unlike the Inactive and TicketingIndicator flags.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, IsReadOnly = true, Description = "Calculated property indicating the permission to alter a fund based on the control group.")]
		public bool? EditIndicator { get; set; }
	}
}
