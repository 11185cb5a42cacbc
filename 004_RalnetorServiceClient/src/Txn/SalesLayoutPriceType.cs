using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;
namespace Ralnetor.Service.Client.Txn {

    /// <summary>
    /// SalesLayout Price Type maps price types to sales layouts
    /// </summary>
    [DataContract(Name = "SalesLayoutPriceType", Namespace = "")]
    public class SalesLayoutPriceType {
        /// <summary>
        ///  Horizontal Position of the icon relative to the zone in an Individual Ticket Sales visual screen, measured in pixels. 
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Xpos { get; set; }

        /// <summary>
        /// Set by the service when the record is created; leave null on POST, and any value sent on
        /// PUT is not applied.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Recorded by the service at creation and not updatable, so a value supplied by the client
        /// on either verb is not applied.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Null on POST, since the service assigns it; on PUT it is required and picks the record
        /// to update, and it cannot itself be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on PUT although auto-assigned, so send back the value last read rather than
        /// leaving it null.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Vertical Position of the icon relative to the zone in an Individual Ticket Sales visual screen, measured in pixels.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Ypos { get; set; }

        /// <summary>
        /// Required reference to a row in TR_PRICE_TYPE by id, reachable through the PriceTypes
        /// resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public PriceTypeSummary PriceType { get; set; }

        /// <summary>
        /// The custom web color code for the Price Type's background color.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int BackgroundColor { get; set; }

        /// <summary>
        /// The custom web color code for the Price Type's foreground color.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int ForegroundColor { get; set; }
    }
}
