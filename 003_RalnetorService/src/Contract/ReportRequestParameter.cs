using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// One parameter value of a report request. RequestId is nullable so a parameter can be built
    /// before its request has an Id. Value is always a string whatever the parameter's type.
    /// </summary>
    public class ReportRequestParameter
    {
        /// <summary>
        /// Get/Set the RequestId
        /// </summary>
        public int? RequestId { get; set; }

        /// <summary>
        /// Get/Set the ReportId
        /// </summary>
        public string ReportId { get; set; }

        /// <summary>
        /// Get/Set the ParameterId
        /// </summary>
        public int ParameterId { get; set; }

        /// <summary>
        /// Get/Set the Value
        /// </summary>
        public string Value { get; set; }
    }

    /// <summary>
    /// List form of ReportRequestParameter, carried on ReportRequest.Parameters.
    /// </summary>
    public class ReportRequestParameters : List<Ralnetor.Service.Contract.ReportRequestParameter>
    {
    }
}
