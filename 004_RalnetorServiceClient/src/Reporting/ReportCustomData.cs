using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// An id and value pair of strings, plus an Inactive flag; both Id and Value are untyped
    /// strings.
    /// </summary>
    [DataContract(Name = "ReportCustomData", Namespace = "")]
    public class ReportCustomData
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember]
        public string Id { get; set; }
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [DataMember]
        public string Value { get; set; }
        /// <summary>
        /// Gets or sets the inactive flag.
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }
    }
}
