/*
 * Describes one button on a sales layout: up to four captions, two colours, a grid position, a
 * button type, and the item it refers to with its product date and zone settings. It is a data
 * contract with no methods, so each field is stored and serialized as given. The Documentation
 * attributes only annotate the fields. No member sets Order, so members are written in
 * alphabetical order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Namespace = "", Name = "SalesLayoutButton")]
    public class SalesLayoutButton
    {
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Caption1 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Caption2 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Caption3 { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Caption4 { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Unlike Inactive in the other contracts, this is bool?, so an omitted value deserializes
        /// as null instead of false.
        /// </summary>
        [DataMember]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public decimal? ItemAmount { get; set; }

        [DataMember]
        public int? ItemBusinessUnit { get; set; }

        [DataMember]
        public string ItemDescription { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ItemParentId { get; set; }

        /// <summary>
        /// ItemId is a non-nullable int although marked not required. When absent it arrives as 0,
        /// which can't be told apart from an explicit 0, whereas the other Item ids are int? and
        /// arrive as null.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int ItemId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ItemOtherId { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ItemSubId { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Xpos and Ypos are plain ints with no bounds here; this class doesn't check them against
        /// the layout's Columns and Rows or against other buttons' positions.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Xpos { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int Ypos { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "TR_SALES_LAYOUT_BUTTON_TYPE", FKColumn = "id", FKResourceName = "SalesLayoutButtonTypes")]
        public SalesLayoutButtonTypeSummary ButtonType { get; set; }

        /// <summary>
        /// Colours are stored as ints and passed through unchanged; this class applies no format to
        /// them.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int BackgroundColor { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int ForegroundColor { get; set; }

        /// <summary>
        /// The start and end of the product window each have a date, a mode and a day offset as
        /// separate nullable fields. No code here derives one from another or checks that start
        /// precedes end.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public DateTime? ProductStartDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ProductStartMode { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ProductStartDayAdd { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ProductSequence { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ProductEndMode { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ProductEndDayAdd { get; set; }

        /// <summary>
        /// Marked required yet typed DateTime?, so a payload without it still deserializes and
        /// leaves null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? ProductEndDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ZoneMode { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public int? ZoneSequence { get; set; }

        /// <summary>
        /// This is a string, whereas PricingRule's EditIndicator is a bool; it has no Documentation
        /// attribute and passes through as text.
        /// </summary>
        [DataMember]
        public string ItemEditIndicator { get; set; }
    }
}
