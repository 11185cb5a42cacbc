using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to update session source
    /// </summary>
    public class SourceRequest {
        /// <summary>
        /// Gets or sets the source id to set.
        /// </summary>
        [Documentation(Required = true, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int SourceId { get; set; }
    }
}
