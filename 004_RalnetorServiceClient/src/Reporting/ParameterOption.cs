using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// One selectable choice for a report parameter. Value is the string that gets sent, and
    /// DisplayText is the text shown to the user.
    /// </summary>
    [DataContract(Name = "ParameterOption", Namespace = "")]
    public class ParameterOption
    {
        /// <summary>
        /// Gets or sets a value indicating whether the pr element is inactive.
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        [DataMember]
        public string DisplayText { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [DataMember]
        public string Value { get; set; }
    }
}
