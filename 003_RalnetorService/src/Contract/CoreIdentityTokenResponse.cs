/*
 * Serializable holder of three strings: licensee, identity token and environment.
 */
using System;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class CoreIdentityTokenResponse
	{
		public string Licensee { get; set; }

		public string IdToken { get; set; }

		public string Environment { get; set; }
	}
}
