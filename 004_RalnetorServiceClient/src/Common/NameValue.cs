/*
 * Simple string name and value pair, marked Serializable as well so it can be handled outside
 * DataContractSerializer too.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{

    /// <summary>
    /// a simple custom name-value pair
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "NameValue", Namespace = "")]
    public partial class NameValue
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
