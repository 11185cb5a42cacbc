/*
 * Credentials and login type for starting a web login, plus an optional promotion code and a flag
 * about keeping the session when the login fails.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "LoginRequest", Namespace = "")]
	public class LoginRequest
	{
		[DataMember]
		[Documentation(Required = true)]
		public string UserName { get; set; }

		[DataMember]
		[Documentation(Required = true)]
		public string Password { get; set; }

		[Documentation(Required = true, FKTable = "TR_LOGIN_TYPE", FKColumn = "id",
			FKResourceName = "LoginTypes")]
		[DataMember]
		public int LoginTypeId { get; set; }

		/// <summary>
		/// These are optional but not nullable: an omitted promotion code arrives as 0, and an
		/// omitted PersistSessionOnFailure arrives as false.
		/// </summary>
		[Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE",
			FKColumn = "source_no", FKResourceName = "Sources")]
		[DataMember]
		public int PromotionCode { get; set; }

		[Documentation(Required = false)]
		[DataMember]
		public bool PersistSessionOnFailure { get; set; }
	}
}
