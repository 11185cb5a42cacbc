/*
 * Models one order line item for DataContract serialization. It links to a package, a performance,
 * a source and a super package through nested objects, and to its order, primary line item and
 * performance group through integer ids. Every member is nullable, so a missing element
 * deserializes to null instead of a default value. The Documentation attributes record which
 * members a POST or PUT should supply and which the service assigns.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// LineItem.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="LineItem", Namespace = "")]
    public class LineItem
    {
		[DataMember]
		[Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public LineItemPackage Package {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public LineItemPerformance Performance {get; set;}

		/// <summary>
		/// Its metadata names the source_no column of TX_APPEAL_MEDIA_TYPE and the LineItemSources
		/// resource as the foreign key behind this value.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "LineItemSources")]
		public LineItemSource Source {get; set;}

		/// <summary>
		/// SuperPackage reuses LineItemPackage, so it carries the same id, type and season members
		/// as Package.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public LineItemPackage SuperPackage {get; set;}

		/// <summary>
		/// TotalDue has no Documentation attribute, so no request requirement is recorded for it.
		/// </summary>
		[DataMember]
		public decimal? TotalDue {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public bool? PrimaryIndicator {get; set;}

		[DataMember]
		public SubLineItems SubLineItems {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public string AltUpgradeIndicator {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy {get; set;}

		/// <summary>
		/// PrimaryLineItemId, OrderId and PerformanceGroupId are marked required in metadata. The
		/// DataMember does not set IsRequired, though, so the serializer still accepts input
		/// without them and leaves them null.
		/// </summary>
		[DataMember]
		[Documentation( Required = true)]
		public int? PrimaryLineItemId {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public int? PackageLineItemId {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public int? MirrorLock {get; set;}

		[DataMember]
		[Documentation(Required = true)]
		public int? OrderId {get; set;}

		[DataMember]
		[Documentation(Required = true)]
		public int? PerformanceGroupId {get; set;}

		/// <summary>
		/// Priority is a short, so it can only hold values from -32768 to 32767.
		/// </summary>
		[DataMember]
		[Documentation(Required = false)]
		public short? Priority {get; set;}
	}
}
