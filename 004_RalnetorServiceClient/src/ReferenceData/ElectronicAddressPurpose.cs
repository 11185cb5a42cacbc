/*
 * A minimal serialized reference record of id, description and inactive flag, with no
 * Documentation annotations and no audit fields.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{	
	[DataContract(Name = "ElectronicAddressPurpose", Namespace = "")]
	public class ElectronicAddressPurpose
	{
		[DataMember]
		public string Description { get; set; }
		[DataMember]
		public int? Id { get; set; }
		[DataMember]
		public bool? Inactive { get; set; }
	}
}
