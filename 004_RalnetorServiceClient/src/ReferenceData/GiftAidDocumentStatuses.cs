/*
 * Gift aid document statuses are defined here as data contracts: the full record with creation and
 * update audit fields, a summary of Id, Description and Inactive, and list wrappers that write
 * each item as a GiftAidDocumentStatus element. The summary drops the audit fields but keeps the
 * active flag. Every contract uses an empty namespace. With no Order on any member, the serializer
 * writes members alphabetically whatever order they are declared in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Data contract for the Gift aid document status service resource
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.GiftAidDocumentStatus" />
	[DataContract(Name = "GiftAidDocumentStatus", Namespace = "")]
	public class GiftAidDocumentStatus
	{
		/// <summary>
		/// Documented as auto-assigned on POST and non-updatable on PUT, like the two creation
		/// fields after it; all three stay null until the service fills them.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		/// <summary>
		/// Required on both calls and capped at 30 characters.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		/// <summary>
		/// Null when posting a new status; documented as required on PUT to name the status being
		/// changed.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Nullable even though it is documented as required, so a body without Inactive
		/// deserializes to null, not false. Code reading it has to choose how to treat null, for
		/// example with Inactive ?? false.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }
		/// <summary>
		/// Update audit fields are documented as required on neither call and non-updatable on PUT.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string UpdatedBy { get; set; }

	}

	/// <summary>
	/// List of gift aid document status
	/// </summary>
	/// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.GiftAidDocumentStatus}" />
	[CollectionDataContract(Name = "GiftAidDocumentStatuses", Namespace = "")]
	public class GiftAidDocumentStatuses : List<GiftAidDocumentStatus> { }

	/// <summary>
	/// Data contract for the Gift aid document status summary service resource.
	/// Includes
	///    ID
	///    Description
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.GiftAidDocumentStatusSummary" />
	[DataContract(Name = "GiftAidDocumentStatusSummary", Namespace = "")]
	public class GiftAidDocumentStatusSummary
	{

		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		/// <summary>
		/// Nullable, as in the full record, so a summary item can carry null as well as true or
		/// false.
		/// </summary>
		[DataMember]
		public bool? Inactive { get; set; }

	}

	/// <summary>
	/// List of GiftAidDocumentStatus summaries
	/// </summary>
	/// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.GiftAidDocumentStatusSummary}" />
	[CollectionDataContract(Name = "GiftAidDocumentStatusSummaries", Namespace = "", ItemName = "GiftAidDocumentStatus")]
	public class GiftAidDocumentStatusSummaries : List<GiftAidDocumentStatusSummary> { }

}
