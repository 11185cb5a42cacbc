using Ralnetor.Service.Client.Attributes;
using System;
using System.Runtime.Serialization;
namespace Ralnetor.Service.Client.Txn {

    /// <summary>
    /// SalesLayout Payment Type maps payment types to sales layouts
    /// </summary>
    [DataContract(Name = "SalesLayoutPaymentMethod", Namespace = "")]
    public class SalesLayoutPaymentMethod {
        /// <summary>
        /// Set by the service when the record is created; leave null on POST, and any value sent on
        /// PUT is not applied.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Null on POST, since the service assigns it; on PUT it is required, picks the layout
        /// entry to update, and cannot be changed.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Required on PUT although auto-assigned, so echo the value last read back to the service.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Horizontal Position of the icon relative to the zone in an Individual Ticket Sales visual screen, measured in pixels.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Xpos { get; set; }

        /// <summary>
        /// Vertical Position of the icon relative to the zone in an Individual Ticket Sales visual screen, measured in pixels.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Ypos { get; set; }

        /// <summary>
        /// Required reference to a row in TR_PAYMENT_METHOD by id, exposed through the
        /// PaymentMethods resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods")]
        public PaymentMethodSummary PaymentMethod { get; set; }

        /// <summary>
        /// The custom web color code for the Payment Method's background color
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int BackgroundColor { get; set; }

        /// <summary>
        /// The custom web color code for the Payment Method's foreground color
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int ForegroundColor { get; set; }
    }

}
