/*
 * Wraps a single CardNumber string in a data contract named SearchRequest, with no XML namespace.
 */
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace  Ralnetor.Service.Client.CRM
{
	[DataContract(Name="SearchRequest", Namespace="")]
	public class SearchRequest
	{
		[DataMember]
        public string CardNumber { get; set; }  
    }
}
