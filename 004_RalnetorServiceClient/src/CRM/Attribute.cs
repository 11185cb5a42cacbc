using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Class Attribute.
	/// </summary>

	[DataContract(Name = "Attribute", Namespace = "")]
	public class Attribute
	{
		/// <summary>
		/// Gets or sets the table of legal values for this attribute type. Required.
		/// </summary>
		/// <value>The keyword.</value>
		[DataMember()]
		[Documentation(Required = true, FKTable = "T_KEYWORD", FKColumn = "keyword_no", FKResourceName = "Keywords")]
		public KeywordSummary Keyword { get; set; }

		/// <summary>
		/// Gets or sets the created date time.
		/// </summary>
		/// <value>The created date time.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable", RequiredForPost = false, RequiredForPut = false)]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Gets or sets the create location.
		/// </summary>
		/// <value>The create location.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable", RequiredForPost = false, RequiredForPut = false)]
		public string CreateLocation { get; set; }

		/// <summary>
		/// Gets or sets the created by.
		/// </summary>
		/// <value>The created by.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable", RequiredForPost = false, RequiredForPut = false)]
		public string CreatedBy { get; set; }

		/// <summary>
		/// Gets or sets the constituent. Required.
		/// </summary>
		/// <value>The constituent.</value>
		[DataMember()]
		[Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public Common.Entity Constituent { get; set; }

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		/// <value>The Id.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable", RequiredForPost = false, RequiredForPut = true)]
		public int? Id { get; set; }

		/// <summary>
		/// Gets or sets the attribute value.
		/// </summary>
		/// <value>The value.</value>
		[DataMember()]
		[Documentation(Required = true, MaxLength = 30)]
		public string Value { get; set; }

		/// <summary>
		/// Gets or sets the updated date time.
		/// </summary>
		/// <value>The updated date time.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned", RequiredForPost = false, RequiredForPut = true)]
		public DateTime? UpdatedDateTime { get; set; }

		/// <summary>
		/// Gets or sets the updated by.
		/// </summary>
		/// <value>The updated by.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned", RequiredForPost = false, RequiredForPut = false)]
		public string UpdatedBy { get; set; }

		/// <summary>
		/// Gets or sets the keyword constituent type.
		/// </summary>
		/// <value>The keyword constituent type code.</value>
		[DataMember()]
		public KeywordConstituentType KeywordConstituentType { get; set; }

		/// <summary>
		/// Gets or sets the edit indicator.
		/// </summary>
		/// <value>The edit indicator.</value>
		[DataMember()]
		public bool? EditIndicator { get; set; }

	}
}
