/*
 * Carries only the session key string returned for a session.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "SessionResponse", Namespace = "")]
	public class SessionResponse
	{
		[DataMember]
		public string SessionKey { get; set; }
	}
}
