using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Request for filter data item
    /// </summary>
    [DataContract(Name = "ParameterValuesRequest", Namespace = "")]
    public class ParameterValuesRequest
    {
        /// <summary>
        /// Report ID
        /// </summary>
        [DataMember]
        public string ReportId { get; set; }

        /// <summary>
        /// Parameter name
        /// </summary>
        [DataMember]
        public string ParameterName { get; set; }

        /// <summary>
        /// Where clause
        /// </summary>
        [DataMember]
        public ParameterValueWhereDependenciesList WhereDependencies { get; set; }
    }
}
