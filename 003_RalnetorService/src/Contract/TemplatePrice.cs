using System;


namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// The price for one zone within a template price type.
    /// </summary>
    public class TemplatePrice
    {
        /// <summary>
        /// Id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        /// <summary>
        /// createdDateTime
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// createLocation
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreateLocation { get; set; }

        /// <summary>
        /// createdBy
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public String CreatedBy { get; set; }

        /// <summary>
        /// editIndicator
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true)]
        public Boolean EditIndicator { get; set; }

        /// <summary>
        /// enabled
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true)]
        public Boolean? Enabled { get; set; }

        /// <summary>
        /// updatedDateTime
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// updatedBy
        /// Auto-assigned value on updates.
        /// AUTO-ASSIGNED on New, AUTO-ASSIGNED on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public String UpdatedBy { get; set; }

        /// <summary>
        /// minPrice
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true)]
        public Decimal MinPrice { get; set; }

        /// <summary>
        /// price
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true)]
        public Decimal Price { get; set; }

        /// <summary>
        /// zone
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        public ZoneSummary Zone { get; set; }

        /// <summary>
        /// templatePriceType
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true, FKTable = "TX_TEMPLATE_PRICE_TYPE", FKColumn = "id", FKResourceName = "TemplatePriceTypes")]
        public TemplatePriceTypeSummary TemplatePriceType { get; set; }
    }
}
