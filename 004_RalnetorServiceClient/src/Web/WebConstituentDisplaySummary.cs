/*
 * Constituent id and display name; the id is nullable, so an entry may have no id.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
	[DataContract(Name = "WebConstituentDisplaySummary", Namespace = "")]
	public class WebConstituentDisplaySummary
	{
		[DataMember]
		public int? Id { get; set; }

		[DataMember]
		public string DisplayName { get; set; }
	}
}
