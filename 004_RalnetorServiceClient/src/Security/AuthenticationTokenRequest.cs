/*
 * Request body that sends a single token string to the server, serialized with an empty XML
 * namespace.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
	/// <summary>
	/// Server authentication token request.
	/// </summary>
	[DataContract(Name = "AuthenticationTokenRequest", Namespace = "")]
	public class AuthenticationTokenRequest
	{
		/// <summary>
		/// Marked required in the documentation metadata.
		/// </summary>
		[DataMember, Documentation(Required = true)]
		public string Token { get; set; }
	}
}
