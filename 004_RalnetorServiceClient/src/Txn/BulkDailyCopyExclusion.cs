/*
 * Describes one exclusion row tied to a bulk copy set, with two behaviour flags and optional
 * performance or package ids, plus a serializable list of such rows. As elsewhere, the members are
 * plain data and the Documentation metadata is not acted on here.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{


	[DataContract(Name="BulkDailyCopyExclusion", Namespace="")]
	public class BulkDailyCopyExclusion
	{

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public DateTime? CreatedDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public string CreateLocation { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public string CreatedBy { 
			get;set;
		}
		

		/// <summary>
		/// Both flags are non-nullable bools, so if either is absent from the input it deserializes
		/// as false, and this type does not stop both from being true at once.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool DoNotCopy { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = true, RequiredForPut = true)] public bool IncludeWithoutCopy { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")] public DateTime? UpdatedDateTime { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")] public string UpdatedBy { 
			get;set;
		}
		

		/// <summary>
		/// Either id may be null, and the type does not require exactly one of PerformanceId and
		/// PackageId to be set.
		/// </summary>
		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public int? PerformanceId { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = false)] public int? PackageId { 
			get;set;
		}
		

		[DataMember] [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")] public int? Id { 
			get;set;
		}
		
	    /// <summary>
	    /// SetId links the row to a bulk copy set through its set_no key. As a non-nullable int it
	    /// holds 0 when not supplied, even though the metadata marks it required.
	    /// </summary>
	    [DataMember] [Documentation(RequiredForPost=true, RequiredForPut=true, 
	     FKTable="T_BULK_COPY_SET", FKColumn="set_no", FKResourceName="BulkCopySets")] 
     		public int SetId { 
			get;set;
		}
			

	}
	[CollectionDataContract(Name="BulkDailyCopyExclusions", Namespace="")]
		public class BulkDailyCopyExclusions : System.Collections.Generic.List<Ralnetor.Service.Client.Txn.BulkDailyCopyExclusion>
	{
	}
}
