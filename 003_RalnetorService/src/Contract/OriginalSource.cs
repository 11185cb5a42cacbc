/*
 * Defines an original source record and a named list. It follows the same pattern as Origin
 * without the activity type link. Audit fields are auto-assigned and optional, Description is
 * required, Id is required only on PUT, and Inactive is nullable yet required.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class OriginalSources : List<OriginalSource>
    {
    }

    public class OriginalSource
    {
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime
		{
			get;
			set;
		}
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation
		{
			get;
			set;
		}
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy
		{
			get;
			set;
		}
		/// <summary>
		/// Required; no length limit appears in its attribute.
		/// </summary>
		[Documentation(Required = true)]
		public string Description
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
		/// <summary>
		/// bool? lets a request leave this null although it is marked required.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive
		{
			get;
			set;
		}
		/// <summary>
		/// Required on PUT while still auto-assigned for both requests.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime
		{
			get;
			set;
		}
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy
		{
			get;
			set;
		}
    }
}
