using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// Class Constituency.
	/// </summary>

	[DataContract(Name = "Constituency", Namespace = "")]
	public class Constituency
	{
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		/// <value>The Id.</value>
		[DataMember()]
		[Documentation(NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable", RequiredForPost = false, RequiredForPut = true)]
		public int? Id { get; set; }

		/// <summary>
		/// Class (D, W, X, etc.) of the constituency. Required.
		/// </summary>
		/// <value>The constituency type.</value>
		[DataMember()]
		[Documentation(Required = true)]
		public ConstituencyTypeSummary ConstituencyType { get; set; }

		/// <summary>
		/// Constituent for this constituency. Required.
		/// </summary>
		/// <value>The constituent.</value>
		[DataMember()]
		[Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
		public Common.Entity Constituent { get; set; }

		/// <summary>
		/// Gets or sets the end date.
		/// </summary>
		/// <value>The end date.</value>
		[DataMember()]
		public DateTime? EndDate { get; set; }

		/// <summary>
		/// Gets or sets the start date.
		/// </summary>
		/// <value>The start date.</value>
		[DataMember()]
		public DateTime? StartDate { get; set; }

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
		/// Gets or sets the edit indicator.
		/// </summary>
		/// <value>The edit indicator.</value>
		[DataMember()]
		public bool EditIndicator { get; set; }
	}
}
