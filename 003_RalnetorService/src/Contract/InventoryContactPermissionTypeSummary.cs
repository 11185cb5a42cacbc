using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Summary of InventoryContactPermissionType
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.InventoryContactPermissionTypeRow"/>
    public class InventoryContactPermissionTypeSummary
    {
        /// <summary>
        /// Id represents the inventory contact permission type Id (T_INV_CONTACT_PERM_TYPE.inv_contact_perm_type_no).
        /// </summary>
        /// <db field="inv_contact_perm_type_no" table="T_INV_CONTACT_PERM_TYPE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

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
