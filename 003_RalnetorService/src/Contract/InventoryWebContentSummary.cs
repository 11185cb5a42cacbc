// ReSharper disable once CheckNamespace
namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Summary of InventoryWebContent
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.InventoryWebContentRow"/>
    public class InventoryWebContentSummary
    {
        /// <summary>
        /// Id represents the inventory web content Id.
        /// </summary>
        /// <db field="inv_content_no" table="T_INV_CONTENT" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Value represents the value for the data fields.
        /// </summary>
        /// <db field="data" table="T_INV_CONTENT"/>
        [Documentation(Required = false)]
        public string Value { get; set; }

        /// <summary>
        /// ContentType contains information about the web content type (TR_INV_CONTENT).
        /// </summary>
        /// <db field="inv_content_type_id" table="T_INV_CONTENT" />
        [Documentation(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes")]
        public WebContentTypeSummary ContentType { get; set; }

        /// <summary>
        /// ProductionElementId represents Id of the production element the web content is being assigned to (T_INVENTORY.inv_no).
        /// </summary>
        /// <db field="inv_no" table="T_INV_CONTENT" />
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int? ProductionElementId { get; set; }
    }
}
