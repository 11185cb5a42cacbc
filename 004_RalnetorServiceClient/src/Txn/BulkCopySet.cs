/*
 * Defines the wire shape of a bulk copy set, plus a list of them, for a client of the Ralnetor
 * service, serialized with DataContractSerializer. Every member is a public auto-property marked
 * [DataMember], so nothing here validates or computes anything. The Documentation attribute only
 * carries per-field metadata: whether the field is required on POST or PUT, its maximum length,
 * notes, and the foreign-key table, column and resource. Because no member sets Order, the
 * serializer writes and expects members in ordinal alphabetical order of name, not in the order
 * declared here. The empty Namespace keeps the elements unqualified.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;


namespace Ralnetor.Service.Client.Txn
{


	/// <summary>
	/// The contract name fixes the XML element as BulkCopySet whatever the CLR class is called, so
	/// changing Name changes the element that peers must send and read.
	/// </summary>
	[DataContract(Name="BulkCopySet", Namespace="")]
	public class BulkCopySet
	{


		/// <summary>
		/// Non-nullable bools are always emitted. When an incoming document omits one, the
		/// serializer leaves it false, so a required flag that is missing reads the same as an
		/// explicit false.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool AvailableForSaleIndicator { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CopyCredits { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CopyNotes { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CopyOffers { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CopyPriceEvents { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CopyPrices { 
			get;set;
		}
		

		/// <summary>
		/// Audit fields: the metadata marks them auto-assigned on POST and non-updatable on PUT,
		/// and none is required, so a client can leave them null.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public DateTime? CreatedDateTime { 
			get;set;
		}
		

		/// <summary>
		/// CreateMonday through CreateSunday are seven independent flags. With ordinal ordering
		/// they are interleaved with the other Create members on the wire; for example, CreateMode
		/// sorts before CreateMonday because 'd' comes before 'n'.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateFriday { 
			get;set;
		}
		

		/// <summary>
		/// This is typed as nullable, so a null date serializes as an xsi:nil element and the type
		/// itself does not enforce the required flag in the metadata; the same holds for
		/// CreateToDateTime.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public DateTime? CreateFromDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public string CreateLocation { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateMonday { 
			get;set;
		}
		

		/// <summary>
		/// This is a free string with no length recorded in the metadata, and its allowed values
		/// are not constrained anywhere in this type.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public string CreateMode { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateSaturday { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateSunday { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateThursday { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public DateTime? CreateToDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateTuesday { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool CreateWednesday { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public string CreatedBy { 
			get;set;
		}
		

		/// <summary>
		/// MaxLength=1 limits the value to one character only in the metadata, and the property
		/// accepts any string. PerformanceModeOfSaleRelativeDates, PriceTypeRelativeDates and
		/// PublishRelativeDates carry the same limit.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true, 
			MaxLength=1)] public string DefaultRelativeDates { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool Inactive { 
			get;set;
		}
		

		/// <summary>
		/// Unlike the other audit fields, this one is marked required for PUT while still being
		/// noted as auto-assigned on both verbs.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")] public DateTime? UpdatedDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")] public string UpdatedBy { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool OverrideOnSale { 
			get;set;
		}
		

		/// <summary>
		/// PerformanceCode and its non-nullable PerformanceCodeSeed are required on both verbs. The
		/// package pair below is optional and its seed is nullable, so an omitted package seed
		/// stays null instead of becoming 0.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true, 
			MaxLength=10)] public string PerformanceCode { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public int PerformanceCodeSeed { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, 
			MaxLength=30)] public string PerformanceDescription { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true, 
			MaxLength=1)] public string PerformanceModeOfSaleRelativeDates { 
			get;set;
		}
		

		/// <summary>
		/// PerformanceStatus and PerformanceType are carried as nested objects rather than ids, and
		/// both may be null.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public PerformanceStatus PerformanceStatus { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public string PerformanceTime { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public PerformanceType PerformanceType { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, 
			MaxLength=30)] public string PackageCode { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public int? PackageCodeSeed { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public string PackageModeOfSaleRelativeDates { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public string PriceEventRelativeDates { 
			get;set;
		}
		
	    /// <summary>
	    /// Reference properties carry the whole nested object on the wire. The FK metadata names
	    /// the table, key column and resource it comes from, but this class holds no separate id
	    /// field for it.
	    /// </summary>
	    [DataMember] [Documentation(RequiredForPost=false, RequiredForPut=false, 
	     FKTable="T_PROD_SEASON", FKColumn="prod_season_no", FKResourceName="ProductionSeasons")] 
     		public Ralnetor.Service.Client.Txn.ProductionSeasonSummary ProductionSeason { 
			get;set;
		}
			

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true, 
			MaxLength=1)] public string PriceTypeRelativeDates { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true, 
			MaxLength=1)] public string PublishRelativeDates { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public DateTime? ReferenceDay { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public int? ReferencePerformanceId { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, 
			MaxLength=8000)] public string ReferenceSeasonString { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true, 
			MaxLength=30)] public string SetDescription { 
			get;set;
		}
		

		/// <summary>
		/// Id stays null on a set that has not yet been posted; the metadata requires it on PUT and
		/// marks it non-updatable.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public int? Id { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public int SetType { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, 
			MaxLength=20)] public string ShortName { 
			get;set;
		}
		
	    /// <summary>
	    /// ControlGroup is the only nested reference in this class marked required on both verbs,
	    /// while ProductionSeason and TimeSlot may be null.
	    /// </summary>
	    [DataMember] [Documentation(RequiredForPost=true, RequiredForPut=true, 
	     FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")] 
     		public Ralnetor.Service.Client.ReferenceData.ControlGroup ControlGroup { 
			get;set;
		}
			
	    [DataMember] [Documentation(RequiredForPost=false, RequiredForPut=false, 
	     FKTable="TR_TIME_SLOT", FKColumn="id", FKResourceName="TimeSlots")] 
     		public Ralnetor.Service.Client.ReferenceData.TimeSlot TimeSlot { 
			get;set;
		}
			

	}
	/// <summary>
	/// Serializes as a BulkCopySets element whose items use the BulkCopySet contract name; every
	/// List member is inherited unchanged.
	/// </summary>
	[CollectionDataContract(Name="BulkCopySets", Namespace="")]
		public class BulkCopySets : System.Collections.Generic.List<Ralnetor.Service.Client.Txn.BulkCopySet>
	{
	}
}
