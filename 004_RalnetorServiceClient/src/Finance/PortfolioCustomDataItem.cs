/*
 * Describes one portfolio custom data value by name, index, element id, value text, description,
 * data type name and dropdown flag. Value stays a string whatever DataType says.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Finance
{
	[DataContractAttribute(Name = nameof(PortfolioCustomDataItem), Namespace = "")]
	public class PortfolioCustomDataItem
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public int? Index { get; set; }

		[DataMember]
		public int? CustomElementId { get; set; }

		[DataMember]
		public string Value { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string DataType { get; set; }

		[DataMember]
		public bool IsDropdown { get; set; }
	}
}
