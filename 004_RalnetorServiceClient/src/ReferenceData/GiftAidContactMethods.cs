/*
 * Gift aid contact methods are defined here as data contracts: a full record with audit fields, a
 * summary of Id, Description and Inactive, and a list wrapper for each. Both wrappers write their
 * items as GiftAidContactMethod elements, the summary list through its ItemName, so the two
 * payloads differ in their list element and in the members of each item. No member sets an Order,
 * so the serializer writes members alphabetically, which is also the order they are declared in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.ReferenceData
{
	/// <summary>
	/// Data contract for the Gift aid contact method service resource
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.GiftAidContactMethod" />
	[DataContract(Name = "GiftAidContactMethod", Namespace = "")]
	public class GiftAidContactMethod
	{
		/// <summary>
		/// Creation audit fields are documented as auto-assigned on POST and non-updatable on PUT.
		/// They are nullable, so a value that is never sent stays null.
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
		/// Required on both calls and limited to 30 characters.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, MaxLength = 30)]
		public string Description { get; set; }
		/// <summary>
		/// Assigned by the service on POST; documented as required on PUT, where it identifies the
		/// contact method being updated.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Non-nullable, so a missing element reads as false, and a PUT always carries an explicit
		/// true or false.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		/// <summary>
		/// Both update audit fields are documented as not required and non-updatable on PUT. Card
		/// reader types differ here, because they require UpdatedDateTime on PUT.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string UpdatedBy { get; set; }
	}

	/// <summary>
	/// List of gift aid contact methods
	/// </summary>
	/// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.GiftAidContactMethod}" />
	[CollectionDataContract(Name = "GiftAidContactMethods", Namespace = "")]
	public class GiftAidContactMethods : List<GiftAidContactMethod> { }

	/// <summary>
	/// Data contract for the Gift aid contact method summary service resource.
	/// Includes
	///    ID
	///    Description
	/// </summary>
	/// <seealso cref="Ralnetor.Service.Client.ReferenceData.GiftAidContactMethodSummary" />
	[DataContract(Name = "GiftAidContactMethodSummary", Namespace = "")]
	public class GiftAidContactMethodSummary
	{
		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public string Description { get; set; }
		/// <summary>
		/// The summary keeps Inactive as a plain bool, so a summary item with no Inactive element
		/// also reads as false.
		/// </summary>
		[DataMember]
		public bool Inactive { get; set; }
	}

	/// <summary>
	/// List of GiftAidContactMethod summaries
	/// </summary>
	/// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.GiftAidContactMethodSummary}" />
	[CollectionDataContract(Name = "GiftAidContactMethodSummaries", Namespace = "", ItemName = "GiftAidContactMethod")]
	public class GiftAidContactMethodSummaries : List<GiftAidContactMethodSummary> { }
}
