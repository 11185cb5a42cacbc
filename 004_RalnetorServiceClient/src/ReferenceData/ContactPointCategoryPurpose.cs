/*
 * Defines the serializable shape of a record that pairs a contact point category with a purpose,
 * alongside the usual audit fields and id. Both links are summary objects rather than bare ids.
 * Their Documentation metadata names the backing table, key column and resource collection, so a
 * caller can look up valid values to reference.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

	///<summary>
	/// ContactPointCategoryPurpose
	///</summary>
	[DataContract(Name = "ContactPointCategoryPurpose", Namespace = "")]
    public class ContactPointCategoryPurpose
    {
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		/// <summary>
		/// Required on both POST and PUT per its metadata, and resolved through the id column of
		/// the category table and the ContactPointCategories resource.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTACT_POINT_CATEGORY", FKColumn = "id", FKResourceName = "ContactPointCategories")]
		public ContactPointCategorySummary ContactPointCategory { get; set; }
		/// <summary>
		/// The purpose side follows the same pattern and is resolved through the
		/// ContactPointPurposes resource.
		/// </summary>
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CONTACT_POINT_PURPOSE", FKColumn = "id", FKResourceName = "ContactPointPurposes")]
		public ContactPointPurposeSummary Purpose { get; set; }

    }
}
