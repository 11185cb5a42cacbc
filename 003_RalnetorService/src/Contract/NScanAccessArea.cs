/*
 * Defines an NScanAccessArea record and a named list of them. The record combines the usual audit
 * fields with an area code and a required ControlGroupSummary. It also holds an optional start and
 * end time, keyword fields, a MaxEntries limit and several 255-character string fields holding
 * Ids. All properties are auto-properties, with required flags and length limits carried by their
 * Documentation attributes.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class NScanAccessAreas : List<NScanAccessArea>
    {
    }

    public class NScanAccessArea
    {
		/// <summary>
		/// Required and limited to 20 characters by its attribute.
		/// </summary>
		[Documentation(Required = true, MaxLength = 20)]
		public string AreaCode
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 255)]
		public string ConstituencyIds
		{
			get;
			set;
		}
		/// <summary>
		/// Typed as ControlGroupSummary rather than a full ControlGroup record.
		/// </summary>
		[Documentation(Required = true)]
		public ControlGroupSummary ControlGroup
		{
			get;
			set;
		}
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime
		{
			get;
			set;
		}
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation
		{
			get;
			set;
		}
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 30)]
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// Optional and nullable, like StartDateTime; this class does not relate the two times.
		/// </summary>
		[Documentation(Required = false)]
		public DateTime? EndDateTime
		{
			get;
			set;
		}
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id
		{
			get;
			set;
		}
		[Documentation(Required = true)]
		public bool Inactive
		{
			get;
			set;
		}
		/// <summary>
		/// KeywordId and KeywordValue are separate optional properties; nothing here ties one to
		/// the other.
		/// </summary>
		[Documentation(Required = false)]
		public int? KeywordId
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 30)]
		public string KeywordValue
		{
			get;
			set;
		}
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime
		{
			get;
			set;
		}
		[Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy
		{
			get;
			set;
		}
		[Documentation(Required = false)]
		public int? ListId
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable, so an absent value (null) is distinct from a limit of 0.
		/// </summary>
		[Documentation(Required = false)]
		public int? MaxEntries
		{
			get;
			set;
		}
		/// <summary>
		/// Like ConstituencyIds, each of these Id strings is capped at 255 characters and held as
		/// plain text; no parsing happens here.
		/// </summary>
		[Documentation(Required = false, MaxLength = 255)]
		public string MembershipLevelIds
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 255)]
		public string PerformanceIds
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 255)]
		public string PriceTypeIds
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 255)]
		public string PriceZoneIds
		{
			get;
			set;
		}
		/// <summary>
		/// A plain bool, so it is false unless set.
		/// </summary>
		[Documentation(Required = false, MaxLength = 1)]
		public bool PromptQuantity
		{
			get;
			set;
		}
		[Documentation(Required = false)]
		public DateTime? StartDateTime
		{
			get;
			set;
		}
    }
}
