using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Custom
{
    /// <summary>
    /// body of an individual name/value pair
    /// </summary>
    [DataContractAttribute(Name = "ParameterValue", Namespace = "")]
    public class ParameterValue
    {
        /// <summary>
        /// name of parameter
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// value of parameter
        /// </summary>
        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Gives callers a way to create an empty pair and set the name and value afterwards.
        /// </summary>
        public ParameterValue()
        {
        }
    }

    /// <summary>
    /// list of name/value parameter pairs to submit when executing a procedure
    /// </summary>
    [CollectionDataContractAttribute(Name = "ParameterValues", Namespace = "")]
    public class ParameterValues
    : List<ParameterValue>
    {
        /// <summary>
        /// No ItemName is given, so each item takes the element name of its own contract,
        /// ParameterValue.
        /// </summary>
        public ParameterValues()
        {
        }
    }
}
