/*
 * Request body for a contact-permissions transaction, naming a required owner, an optional
 * initiator and production season ids packed into one string. ReturnRequiredOnly is non-nullable,
 * so leaving it unset sends false.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "")]
	public class ContactPermissionsTransactionRequest
	{
		[DataMember()]
		[Documentation(Required = true)]
		public int OwnerId { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public int? InitiatorId { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public string ProductionSeasonIds { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public bool ReturnRequiredOnly { get; set; }
	}
}
