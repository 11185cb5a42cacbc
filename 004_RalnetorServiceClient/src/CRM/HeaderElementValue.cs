using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// summary info about a config element and its value
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "HeaderElementValue", Namespace = "")]
    public class HeaderElementValue
    {
        /// <summary>
        /// display order position of header element
        /// </summary>
        [DataMember]
        public int Position { get; set; } 
        /// <summary>
        /// name of the element
        /// </summary>
        [DataMember]
        public string Name { get; set; } 
        /// <summary>
        /// value of the header element
        /// </summary>
        [DataMember]
        public string Value { get; set; }
        /// <summary>
        /// name of icon to use if this is an image display element (can be empty) - NOT USED yet
        /// </summary>
        [DataMember]
        public string Icon { get; set; }
    }
}
