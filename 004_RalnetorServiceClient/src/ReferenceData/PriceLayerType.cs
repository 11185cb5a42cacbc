/*
 * Carries one price layer type record between the client and the service as a data contract with
 * no XML namespace. Besides the shared audit fields, it holds ordering and rule settings. It also
 * holds a required price category link, given as a summary tied to the id column of
 * TR_PRICE_CATEGORY.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="PriceLayerType",Namespace="")]
	public class PriceLayerType
	{
/*Begin ReferenceData.PriceLayerType*/
	[DataMember]
	[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
	public System.DateTime? CreatedDateTime { get; set; }
	[DataMember]
	[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
	public string CreateLocation { get; set; }
	[DataMember]
	[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
	public string CreatedBy { get; set; }
	[DataMember]
	[Documentation(Required=false, MaxLength=30)]
	public string Description { get; set; }
	[DataMember]
	[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
	public int? Id { get; set; }
	[DataMember]
	[Documentation(Required=true)]
	public bool? Inactive { get; set; }
	/// <summary>
	/// Non-nullable, unlike Inactive, so a newly built object already holds false and always sends
	/// it. An omitted value therefore cannot be told apart from false.
	/// </summary>
	[DataMember]
	[Documentation(Required=true)]
	public bool ExcludeFromRules { get; set; }
	/// <summary>
	/// Also non-nullable, so it defaults to 0 when never set, and a rank of 0 looks the same as a
	/// missing rank once serialized.
	/// </summary>
	[DataMember]
	[Documentation(Required=true)]
	public int Rank { get; set; }
	[DataMember]
	[Documentation(Required=true, FKTable="TR_PRICE_CATEGORY", FKResourceName="PriceCategories", FKColumn="id")]
	public Ralnetor.Service.Client.ReferenceData.PriceCategorySummary PriceCategory { get; set; }
	[DataMember]
	[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
	public System.DateTime? UpdatedDateTime { get; set; }
	[DataMember]
	[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
	public string UpdatedBy { get; set; }
/*End ReferenceData.PriceLayerType*/
	}
}
