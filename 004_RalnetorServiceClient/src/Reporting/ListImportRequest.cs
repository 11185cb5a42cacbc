using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Request for POST list resource
    /// </summary>
    [DataContract(Name = "ListImportRequest", Namespace = "")]
    public class ListImportRequest
    {
        /// <summary>
        /// The ids to be imported into the list
        /// </summary>
        [DataMember]
        public List<int> ConstituentIds { get; set; }
    }
}
