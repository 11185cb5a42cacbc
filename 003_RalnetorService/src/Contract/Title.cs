using System;

namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// A repertoire title; many text fields are required on POST.
	/// </summary>
	public class Title
	{
		/// <summary>
		/// author
		/// REQUIRED FOR POST: No 
		/// </summary>
		[Documentation(Required = false, MaxLength = 32)]
		public String Author { get; set; }

		/// <summary>
		/// composer
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public ComposerSummary Composer { get; set; }

        /// <summary>
        /// createdDateTime
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// createLocation
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }

        /// <summary>
        /// createdBy
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }

		/// <summary>
		/// era
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public EraSummary Era { get; set; }

		/// <summary>
		/// lib
		/// REQUIRED FOR POST: No 
		/// </summary>
		[Documentation(Required = false)]
		public String Lib { get; set; }

		/// <summary>
		/// originalLanguage
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public LanguageSummary OriginalLanguage { get; set; }

		/// <summary>
		/// originalSynopsis
		/// REQUIRED FOR POST: No 
		/// </summary>
		[Documentation(Required = false)]
		public String OriginalSynopsis { get; set; }

        /// <summary>
        /// id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        /// <summary>
        /// updatedDateTime
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// updatedBy
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }
		/// <summary>
		/// description
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String Description { get; set; }

		/// <summary>
		/// fulltext
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String Fulltext { get; set; }

		/// <summary>
		/// fulltextCompleteDateTime
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? FulltextCompleteDateTime { get; set; }

		/// <summary>
		/// fulltextRequestDateTime
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public DateTime? FulltextRequestDateTime { get; set; }

		/// <summary>
		/// shortName
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String ShortName { get; set; }

		/// <summary>
		/// text1
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String Text1 { get; set; }

		/// <summary>
		/// text2
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String Text2 { get; set; }

		/// <summary>
		/// text3
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String Text3 { get; set; }

		/// <summary>
		/// text4
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String Text4 { get; set; }

		/// <summary>
		/// inventoryType
		/// Parameter value like WORK or CURR
		/// REQUIRED FOR POST: Yes 
		/// </summary>
		[Documentation(Required = true)]
		public String InventoryType { get; set; }
	}
}
