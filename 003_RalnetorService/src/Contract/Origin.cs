/*
 * Defines an origin record and a named list of them. Besides the usual Description, Id, nullable
 * Inactive and audit fields, it links to an activity type through an Entity property. All members
 * are auto-properties, and the class states its rules only through Documentation attributes.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class Origins : List<Origin>
    {
    }

    public class Origin
    {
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
		/// Nullable, so null is possible even though the attribute marks it required.
		/// </summary>
		[Documentation(Required = true)]
		public bool? Inactive
		{
			get;
			set;
		}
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
		/// Optional foreign key: the attribute names table TR_CUST_ACTIVITY_TYPE, column id and
		/// resource ActivityTypes for this Entity.
		/// </summary>
		[Documentation(Required = false, FKTable = "TR_CUST_ACTIVITY_TYPE", FKColumn = "id", FKResourceName = "ActivityTypes")]
		public Entity ActivityType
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
