/*
 * Carries one record that pairs a constituent type with an affiliation type, as a data contract
 * with no XML namespace. Both links are held as summary objects and declared required, tied to the
 * id columns of TR_CUST_TYPE and TR_AFFILIATION_TYPE. HouseholdPrimary, ShowWithGroup and Rank are
 * optional settings on the pairing. The audit fields follow the same server-assigned pattern as
 * the other reference records.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="ConstituentTypeAffiliate",Namespace="")]
	public class ConstituentTypeAffiliate
	{
/*Begin ReferenceData.ConstituentTypeAffiliate*/
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// Under DataContractSerializer, members without an Order are written in alphabetical
        /// order. Placing the links near the top therefore does not move them ahead of the other
        /// fields in the serialized output.
        /// </summary>
        [DataMember]
        [Documentation(Required=true, FKTable="TR_CUST_TYPE", FKResourceName="ConstituentTypes", FKColumn="id")]
        public Ralnetor.Service.Client.ReferenceData.ConstituentTypeSummary ConstituentType { get; set; }
        [DataMember]
        [Documentation(Required=true, FKTable="TR_AFFILIATION_TYPE", FKResourceName="AffiliationTypes", FKColumn="id")]
        public Ralnetor.Service.Client.ReferenceData.AffiliationTypeSummary AffiliationType { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public bool? HouseholdPrimary { get; set; }
        [DataMember]
        [Documentation(Required=false)]
        public bool? ShowWithGroup { get; set; }
        /// <summary>
        /// Nullable and optional, so an unset rank is sent as a nil element rather than as zero,
        /// and code reading it has to handle null.
        /// </summary>
        [DataMember]
        [Documentation(Required=false)]
        public int? Rank { get; set; }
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
        [Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
/*End ReferenceData.ConstituentTypeAffiliate*/
    }
}
