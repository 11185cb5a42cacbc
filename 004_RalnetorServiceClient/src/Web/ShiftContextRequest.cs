/*
 * Carries the constituent id to shift the context to.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "ShiftContextRequest", Namespace = "")]
	public class ShiftContextRequest
	{
		[DataMember]
		public int ContextConstituentId { get; set; }
	}
}
