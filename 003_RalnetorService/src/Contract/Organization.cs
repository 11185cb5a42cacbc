/*
 * Defines an organization record and a named list. Properties are auto-properties with
 * Documentation attributes. Description is required and capped at 30 characters, audit fields are
 * auto-assigned, Id is required only on PUT, and LicenseeAccountCode is optional with at most 11
 * characters.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class Organizations : List<Organization>
    {
    }

    public class Organization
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
		[Documentation(Required = true, MaxLength = 30)]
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
		/// Plain bool, so false whenever it is not set.
		/// </summary>
		[Documentation(Required = true)]
		public bool Inactive
		{
			get;
			set;
		}
		/// <summary>
		/// Required on PUT even though both request kinds mark it auto-assigned.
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
		[Documentation(Required = false, MaxLength = 11)]
		public string LicenseeAccountCode
		{
			get;
			set;
		}
    }
}
