/*
 * Holds one keyword value attached to a constituent: the keyword link, the constituent link and a
 * value of at most 30 characters, plus audit fields and an Id. Only the keyword, constituent and
 * value are marked required for both create and update.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class Attribute
	{

		[Documentation(Required=true, FKTable="T_KEYWORD", FKColumn="keyword_no", FKResourceName="Keywords")]
		public KeywordSummary Keyword { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public System.DateTime? CreatedDateTime { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreateLocation { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public string CreatedBy { get; set; }

		[Documentation(Required=true, FKTable="T_CUSTOMER", FKColumn="customer_no", FKResourceName="Constituents")]
		public Entity Constituent { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
		public int? Id { get; set; }

		[Documentation(Required=true, MaxLength=30)]
		public string Value { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public System.DateTime? UpdatedDateTime { get; set; }

		[Documentation(RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// KeywordConstituentType and EditIndicator carry no Documentation attribute, unlike the
		/// other members. EditIndicator is a nullable bool, so it can be left unset.
		/// </summary>
		public KeywordConstituentType KeywordConstituentType { get; set; }

		public bool? EditIndicator { get; set; }
	}
}
