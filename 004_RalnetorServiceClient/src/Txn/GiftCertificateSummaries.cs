/*
 * Holds a gift certificate's number and id as a lighter summary. The list form sets ItemName, so
 * each entry serializes as a GiftCertificate element rather than GiftCertificateSummary.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// GiftCertificateSummaries.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="GiftCertificateSummary", Namespace = "")]
    public class GiftCertificateSummary
    {
		/// <summary>
		/// Unlike the full certificate, Number here is optional, with a metadata maximum length of
		/// 30.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, MaxLength = 30)]
		public string Number {get; set;}

		[DataMember]
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int? Id {get; set;}
	}

    [CollectionDataContract(Name = "GiftCertificateSummaries", ItemName = "GiftCertificate", Namespace = "")]
    public class GiftCertificateSummaries : List<GiftCertificateSummary>
    {
    }
}
