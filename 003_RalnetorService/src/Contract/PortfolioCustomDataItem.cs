/*
 * PortfolioCustomDataItem describes one custom element: its name, optional index and element id,
 * value, description, data type name and whether it is a dropdown.
 */
namespace Ralnetor.Service.Contract
{
    public class PortfolioCustomDataItem
    {
        public string Name { get; set; }

        public int? Index { get; set; }

        public int? CustomElementId { get; set; }

        public string Value { get; set; }

        public string Description { get; set; }

        public string DataType { get; set; }

        public bool IsDropdown { get; set; }
    }
}
