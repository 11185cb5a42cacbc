/*
 * Serializable result holding a username, token, body, signature and licensee account code, all as
 * strings.
 */
using System;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class CoreIdentitySignResponse
	{
		public string Username { get; set; }

		public string Token { get; set; }

		public string Body { get; set; }

		public string Signature { get; set; }

		public string LicenseeAccountCode { get; set; }
	}
}
