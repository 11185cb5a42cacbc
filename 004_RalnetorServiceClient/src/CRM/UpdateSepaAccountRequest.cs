/*
 * Request body for updating a SEPA account, where every member is documented as required. The
 * create request's account number, constituent and mandate number are absent, so only bank code,
 * inactive flag, mandate type, name and signature date can be sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "", Name = "UpdateSepaAccountRequest")]
	public class UpdateSepaAccountRequest
	{
		[DataMember()]
		[Documentation(Required = true)]
		public string BankIdentifierCode { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int? MandateType { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public string Name { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public DateTime? SignatureDate { get; set; }
	}
}
