/*
 * Request body for updating a direct-debit account. Expiry, name and the inactive flag are
 * documented as required, the account type is optional, and neither an account number nor a
 * constituent can be sent.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "", Name = "UpdateDirectDebitAccountRequest")]
	public class UpdateDirectDebitAccountRequest
	{
		[DataMember()]
		[Documentation(Required = true)]
		public int? CardExpiryMonth { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int? CardExpiryYear { get; set; }

		/// <summary>
		/// As on create, the type is a nested summary, not a bare id.
		/// </summary>
		[DataMember()]
		[Documentation(Required = false, FKColumn = "id", FKTable = "TR_DIRECT_DEBIT_ACCOUNT_TYPE", FKResourceName = "DirectDebitAccountTypes")]
		public DirectDebitAccountTypeSummary DirectDebitAccountType { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public bool? Inactive { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public string Name { get; set; }
	}
}
