/*
 * Describes a gift certificate, and a list of them, for DataContract serialization with no XML
 * namespace. The Documentation attributes carry metadata: which members a POST or PUT is expected
 * to supply and which the service assigns. Every member is nullable, so an element missing from
 * incoming data stays null instead of becoming zero or a default date.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// GiftCertificate.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="GiftCertificate", Namespace = "")]
    public class GiftCertificate
    {
		[DataMember]
		[Documentation( RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime {get; set;}

		[DataMember]
		[Documentation( RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation {get; set;}

		[DataMember]
		[Documentation( RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy {get; set;}

		/// <summary>
		/// Number is the only member marked required for every request, and its metadata gives a
		/// maximum length of 16.
		/// </summary>
		[DataMember]
		[Documentation( Required = true, MaxLength = 16)]
		public string Number {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public int? PrintCount {get; set;}

		[DataMember]
		[Documentation(Required = false)]
		public DateTime? LastPrintDateTime {get; set;}

		/// <summary>
		/// Its metadata marks Id as needed on PUT to name the certificate, and as assigned by the
		/// service on POST.
		/// </summary>
		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public DateTime? UpdatedDateTime {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy {get; set;}
	}

    /// <summary>
    /// Serializes as a GiftCertificates element, and each item uses the GiftCertificate contract
    /// name.
    /// </summary>
    [CollectionDataContract(Name = "GiftCertificates", Namespace = "")]
    public class GiftCertificates : List<GiftCertificate>
    {
    }
}
