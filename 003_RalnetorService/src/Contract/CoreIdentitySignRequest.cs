/*
 * Serializable capture of an HTTP-style request: method, path, headers, query parameters and body.
 */
using System;

namespace Ralnetor.Service.Contract
{
	[Serializable]
	public class CoreIdentitySignRequest
	{
		public string Method { get; set; }

		public string Path { get; set; }

		public NameValues Headers { get; set; }

		public NameValues QueryParameters { get; set; }

		public string Body { get; set; }
	}
}
