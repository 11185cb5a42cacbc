using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// InventoryWebContent represents a specific type of web content assigned to production element.
    /// </summary>
    /// <table name="dbo.T_INV_CONTENT"/>
    public class InventoryWebContent
    {
        /// <summary>
        /// CreatedDateTime contains the date and time that the inventory web content was created.
        /// </summary>
        /// <db field="created_dt_tm" table="T_INV_CONTENT" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// CreateLocation contains the name of the workstation where this inventory web content was created.
        /// </summary>
        /// <db field="created_workstation_name" table="T_INV_CONTENT" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// CreatedByWho contains the name of the user who created this inventory web content.
        /// </summary>
        /// <db field="created_by" table="T_INV_CONTENT" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// UpdatedDateTime contains the date and time that the inventory web content was updated.
        /// </summary>
        /// <db field="updated_dt_tm" table="T_INV_CONTENT" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// UpdatedWho contains the name of the user who updated the inventory web content.
        /// </summary>
        /// <db field="updated_by" table="T_INV_CONTENT" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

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
        [Documentation(Required = true, Description = "Value must be provided.  If the content type has reference data, data must be a valid data value (not description) from ReferenceData/WebContentTypes/Data?id={contentTypeId}.  Value must otherwise respect the edit mask (data type) and other bounds of the content type.")]
        public string Value { get; set; }

        /// <summary>
        /// ContentType contains information about the web content type (TR_INV_CONTENT).
        /// </summary>
        /// <db field="inv_content_type_id" table="T_INV_CONTENT" />
        [Documentation(Required = true, FKTable = "TR_INV_CONTENT", FKColumn = "id", FKResourceName = "WebContentTypes", Description = "Only assignable once per production element.")]
        public WebContentTypeSummary ContentType { get; set; }

        /// <summary>
        /// ProductionElementId represents Id of the production element the web content is being assigned to (T_INVENTORY.inv_no).
        /// </summary>
        /// <db field="inv_no" table="T_INV_CONTENT" />
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int? ProductionElementId { get; set; }

    }
}
