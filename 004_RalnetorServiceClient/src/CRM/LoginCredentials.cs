/*
 * Holds login data for one constituent: identity, email address, names, salutations and business
 * title, plus a password token and a flag marking the login as temporary.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.CRM
{
	/// <summary>
	/// The class carries both Serializable and DataContract. The data contract serializer follows
	/// the DataContract rules, so the element name is LoginCredentialData, not the class name.
	/// </summary>
	[Serializable]
	[DataContract(Name = "LoginCredentialData", Namespace = "")]
	public class LoginCredentials
	{
		[DataMember()]
		public int ConstituentId { get; set; }
		[DataMember()]
		public string PasswordToken { get; set; }
		[DataMember()]
		public string EmailAddress { get; set; }
		[DataMember()]
		public bool AllowHtmlFormat { get; set; }
		[DataMember()]
		public string FirstName { get; set; }
		[DataMember()]
		public string LastName { get; set; }
		[DataMember()]
		public string DisplayName { get; set; }
		[DataMember()]
		public string Login { get; set; }
		[DataMember()]
		public bool IsTemporary { get; set; }
		[DataMember()]
		public string EnvelopeSalutation1 { get; set; }
		[DataMember()]
		public string EnvelopeSalutation2 { get; set; }
		[DataMember()]
		public string LetterSalutation { get; set; }
		[DataMember()]
		public string BusinessTitle { get; set; }
	}
}
