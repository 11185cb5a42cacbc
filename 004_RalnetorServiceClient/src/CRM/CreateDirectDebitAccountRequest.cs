/*
 * Request body for creating a direct-debit account for a constituent. It shares the card request's
 * account number, expiry, constituent, inactive and name fields, adds an optional account type,
 * and has no tokenization, batch or origin fields.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "", Name = "CreateDirectDebitAccountRequest")]
	public class CreateDirectDebitAccountRequest
	{
		[DataMember()]
		[Documentation(Required = true)]
		public string AccountNumber { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int? CardExpiryMonth { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int? CardExpiryYear { get; set; }

		[DataMember()]
		[Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
		public int? ConstituentId { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public bool? Inactive { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public string Name { get; set; }

		/// <summary>
		/// The account type travels as a nested summary object rather than a bare id, with FK
		/// metadata pointing at the account-type table.
		/// </summary>
		[DataMember()]
		[Documentation(Required = false, FKColumn = "id", FKTable = "TR_DIRECT_DEBIT_ACCOUNT_TYPE", FKResourceName = "DirectDebitAccountTypes")]
		public DirectDebitAccountTypeSummary DirectDebitAccountType { get; set; }
	}
}
