/*
 * Holds a membership status record and a named list of them, as auto-properties. Their
 * Documentation attributes set required flags for POST and PUT, a 30-character Description limit,
 * and auto-assigned or non-updatable notes. Unlike MembershipPeriod and MembershipStanding, it has
 * no Inactive flag.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class MembershipStatuses : List<MembershipStatus>
    {
    }

    public class MembershipStatus
    {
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
		/// Nullable Id: may be absent on POST, required and non-updatable on PUT.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id
		{
			get;
			set;
		}
		/// <summary>
		/// Required on PUT but marked auto-assigned on both POST and PUT.
		/// </summary>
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
		public int? Rank
		{
			get;
			set;
		}
    }
}
