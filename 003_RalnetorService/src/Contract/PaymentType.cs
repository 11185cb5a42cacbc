/*
 * Defines a payment type record and a named list. Description is required with a 30-character
 * limit, Inactive is a required plain bool, and audit fields are auto-assigned and optional.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class PaymentTypes : List<PaymentType>
    {
    }

    public class PaymentType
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
		[Documentation(Required = true, MaxLength = 30)]
		public string Description
		{
			get;
			set;
		}
		/// <summary>
		/// A non-nullable int, so a POST without an Id carries 0 rather than null; the attribute
		/// still marks it auto-assigned there.
		/// </summary>
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int Id
		{
			get;
			set;
		}
		/// <summary>
		/// Reads false when not set, as bool has no null.
		/// </summary>
		[Documentation(Required = true)]
		public bool Inactive
		{
			get;
			set;
		}
		/// <summary>
		/// Required on PUT, yet auto-assigned on both POST and PUT.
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
