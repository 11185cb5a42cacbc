/*
 * Carries one postal address for a contact point as a data contract serialized without an XML
 * namespace. Id and CountryId are nullable, so an absent value stays null rather than becoming
 * zero.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Name = "AddressContactPoint", Namespace = "")]
	public class AddressContactPoint
	{
		[DataMember()]
		public int? Id { get; set; }
		[DataMember()]
		public string Street1 { get; set; }
		[DataMember()]
		public string Street2 { get; set; }
		[DataMember()]
		public string Street3 { get; set; }
		[DataMember()]
		public string City { get; set; }
		[DataMember()]
		public string StateCode { get; set; }
		[DataMember()]
		public string PostalCode { get; set; }
		[DataMember()]
		public int? CountryId { get; set; }
		[DataMember()]
		public bool Inactive { get; set; }
	}
}
