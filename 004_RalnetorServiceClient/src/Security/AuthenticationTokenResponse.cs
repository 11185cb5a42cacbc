/*
 * Response body that returns a single token string from the server; it has the same shape as the
 * request contract but a different contract name.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// Server authentication token response.
	/// </summary>
	[DataContract(Name = "AuthenticationTokenResponse", Namespace = "")]
	public class AuthenticationTokenResponse
	{
		[DataMember]
		public string Token { get; set; }
	}
}
