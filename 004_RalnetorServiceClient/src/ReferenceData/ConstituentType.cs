/*
 * Serializes a constituent-type reference record, most of whose members link to other reference
 * tables: address types, electronic-address types, salutation formats, affiliation types, login
 * types and constituent types. Those links are carried as nullable integer ids, while the
 * constituent group alone is a nested summary object. The audit fields follow the same
 * auto-assigned pattern as the other reference records. Each property's Documentation attribute
 * lists its per-verb requirements and its foreign-key target.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{	
	[DataContract(Name = "ConstituentType", Namespace = "")]
	public class ConstituentType
	{
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_ADDRESS_TYPE", FKColumn = "id", FKResourceName = "AddressTypes")]
		public int? AddressTypeId { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy { get; set; }
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_CUST_GROUP", FKColumn = "id", FKResourceName = "ConstituentGroups")]
		public ConstituentGroupSummary ConstituentGroup { get; set; }
		[DataMember]
		[Documentation(Required = false)]
		public bool? DefaultIndicator { get; set; }
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_SALUTATION_FORMAT", FKColumn = "id", FKResourceName = "SalutationFormats")]
		public int? DefaultSalutationId { get; set; }
		/// <summary>
		/// Points back at the same constituent-type table this class models, so one type can name
		/// another as its default for affiliated constituents.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentTypes")]
		public int? DefaultAffiliatedConstituentTypeId { get; set; }
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_AFFILIATION_TYPE", FKColumn = "id", FKResourceName = "AffiliationTypes")]
		public int? DefaultAffiliationTypeId { get; set; }
		[DataMember]
		[Documentation(Required = true)]
		public string Description { get; set; }
		[DataMember]
		[Documentation(Required = true, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressTypes")]
		public int? ElectronicAddressTypeId { get; set; }
		[DataMember]
		[Documentation(Required = true, Description = "Indicates constituents of this type can be eligible for gift aid payments. (UK only feature)")]
		public bool GiftAidIndicator { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id { get; set; }
		/// <summary>
		/// Non-nullable here, unlike the nullable Inactive of the other reference records, so an
		/// unset value serializes as false and cannot express that nothing was supplied.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public bool Inactive { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime { get; set; }
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy { get; set; }
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_LOGIN_TYPE", FKColumn = "id", FKResourceName = "LoginTypes")]
		public int? LoginTypeId { get; set; }
	}
}
