using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to create a session
    /// </summary>
    public class SessionRequest {
        /// <summary>
        /// Gets or sets the client IP address. This is optional.
        /// </summary>
        [Documentation(Required = false)]
        public string IpAddress { get; set; }
        
        /// <summary>
        /// Use this element to retain the BU ID which will help set a context for the order. This is optional. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int BusinessUnitId { get; set; }
        
        /// <summary>
        /// The organization that will be used to select the batch that is attached to the order.
        /// If a batch ID is part of the SessionInfo tag that batch ID will be used. </summary>
        [Documentation(Required = false)]
        public string Organization { get; set; }
        
        /// <summary>
        /// Gets or sets the source (promotion code). If used, this must be a valid ID that are defined in the Advancement > Codes > Campaign/Source codes. This is optional. 
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_APPEAL_MEDIA_TYPE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int PromotionCode { get; set; }
    }
}
