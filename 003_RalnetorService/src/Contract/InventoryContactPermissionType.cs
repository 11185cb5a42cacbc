using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// InventoryContactPermissionType represents a contact permission type assigned to production element.
    /// </summary>
    /// <table name="dbo.T_INV_CONTACT_PERM_TYPE"/>
    public class InventoryContactPermissionType
    {
        /// <summary>
        /// CreatedDateTime contains the date and time that the inventory contact permission was created.
        /// </summary>
        /// <db field="created_dt_tm" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// CreateLocation contains the name of the workstation where this inventory contact permission was created.
        /// </summary>
        /// <db field="created_workstation_name" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// CreatedByWho contains the name of the user who created this inventory contact permission.
        /// </summary>
        /// <db field="created_by" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Id represents the inventory contact permission type Id (T_INV_CONTACT_PERM_TYPE.inv_contact_perm_type_no).
        /// </summary>
        /// <db field="inv_contact_perm_type_no" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// UpdatedDateTime contains the date and time that the inventory contact permission was updated.
        /// </summary>
        /// <db field="updated_dt_tm" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// UpdatedWho contains the name of the user who updated the inventory contact permission.
        /// </summary>
        /// <db field="updated_by" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// ContactPermissionType contains information about the contact permission type being assigned to the inventory (production element).
        /// </summary>
        /// <db field="tx_contact_perm_type_no" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(Required = true, FKTable = "TR_CONTACT_PERM_TYPE", FKColumn = "id", FKResourceName = "ContactPermissionTypes")]
        public ContactPermissionTypeSummary ContactPermissionType { get; set; }

        /// <summary>
        /// ProductionElementId represents Id of the production element the contact permission type is being assigned to (T_INVENTORY.inv_no).
        /// </summary>
        /// <db field="inv_no" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(Required = true, FKTable = "T_INVENTORY", FKColumn = "inv_no", FKResourceName = "ProductionElements")]
        public int ProductionElementId { get; set; }


    }
}
