/*
 * Defines a payment method group record and its named list. Besides the usual audit fields,
 * Description, Id and Inactive, it has an optional MerchantId of up to 3 characters. It also has a
 * required ControlGroup whose attribute names its foreign key. The properties hold data only, with
 * request rules given by their Documentation attributes.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	
	public class PaymentMethodGroups : List<PaymentMethodGroup>
    {
    }

    public class PaymentMethodGroup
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
		[Documentation(Required = true)]
		public bool Inactive
		{
			get;
			set;
		}
		/// <summary>
		/// Optional string limited to 3 characters by its attribute.
		/// </summary>
		[Documentation(Required = false, MaxLength = 3)]
		public string MerchantId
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
		/// <summary>
		/// Full ControlGroup object, not a summary; the attribute points at table TR_CONTROL_GROUP,
		/// column id, resource ControlGroups.
		/// </summary>
		[Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
		public ControlGroup ControlGroup
		{
			get;
			set;
		}
    }
}
