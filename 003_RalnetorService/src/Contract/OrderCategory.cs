/*
 * Defines an order category record and a named list of it. Audit fields are marked auto-assigned
 * and not required on either POST or PUT. Description and Inactive are required, and Id is
 * required only on PUT and cannot be updated.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class OrderCategories : List<OrderCategory>
    {
    }

    public class OrderCategory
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
		/// Required, but its attribute gives no MaxLength, unlike Organization's 30-character
		/// Description.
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
		/// Plain bool: an unset value is false, so the required flag cannot tell an omitted value
		/// from false.
		/// </summary>
		[Documentation(Required = true)]
		public bool Inactive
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
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy
		{
			get;
			set;
		}
    }
}
