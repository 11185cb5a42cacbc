using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Request to create a session
    /// </summary>
    public class SessionInfo {
        /// <summary>
        /// Gets or sets the batch id. This is optional. 
        /// </summary>
        [Documentation(Required = false, FKTable = "T_BATCH", FKColumn = "batch_no", FKResourceName = "BatchMaintenance")]
        public int BatchId { get; set; }

        /// <summary>
        /// Gets or sets the mode of sale. This is required. 
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "MOdesOfSale")]
        public int ModeOfSaleId { get; set; }

        /// <summary>
        /// Gets or sets the source (promotion code). This is required. 
        /// </summary>
        [Documentation(Required = true, FKTable = "TX_APPEAL_MEDIA_SOURCE", FKColumn = "source_no", FKResourceName = "Sources")]
        public int PromotionCode { get; set; }
    }
}
