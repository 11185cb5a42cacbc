using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Where dependency of a parameter and its values
    /// </summary>
    [DataContract(Name = "ParameterValueWhereDependencies", Namespace = "")]
    public class ParameterValueWhereDependencies
    {
        /// <summary>
        /// Names the parameter whose selected Values constrain the requested parameter.
        /// </summary>
        [DataMember]
        public string ParameterId { get; set; }

        [DataMember]
        public ParameterValueWhereDependenciesValue Values { get; set; }
    }
}
