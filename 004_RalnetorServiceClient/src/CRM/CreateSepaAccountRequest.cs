/*
 * Request body for creating a SEPA account for a constituent, carrying the account number, bank
 * identifier code and mandate details. Unlike the card and direct-debit requests, it has no expiry
 * fields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
	[DataContract(Namespace = "", Name = "CreateSepaAccountRequest")]
	public class CreateSepaAccountRequest
	{
		[DataMember()]
		[Documentation(Required = true)]
		public string AccountNumber { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public string BankIdentifierCode { get; set; }

		[DataMember()]
		[Documentation(Required = true, FKColumn = "customer_no", FKTable = "T_CUSTOMER", FKResourceName = "Constituents")]
		public int? ConstituentId { get; set; }

		[DataMember()]
		[Documentation(Required = false)]
		public bool? Inactive { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public string MandateNumber { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public int? MandateType { get; set; }

		[DataMember()]
		[Documentation(Required = true)]
		public string Name { get; set; }

		/// <summary>
		/// SignatureDate is nullable, so an unset date is written as null rather than as
		/// DateTime.MinValue.
		/// </summary>
		[DataMember()]
		[Documentation(Required = true)]
		public DateTime? SignatureDate { get; set; }
	}
}
