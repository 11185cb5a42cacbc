using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A name/value expansion in a header element
    /// </summary>
    [Serializable]
    public class HeaderElementValue
    {
        /// <summary>
        /// Where the value should appear in the list of HeaderElementValues (0 based)
        /// </summary>
        public int Position { get; set; }

        /// <summary>
        /// Label, like "Street"
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Actual value, like the actual street number and road name
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Icon to display in front of the value
        /// </summary>
        public string Icon { get; set; }
    }
}
