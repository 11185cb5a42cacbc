using System;


namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A price type on a price template, with its accounts and its per-zone prices.
    /// </summary>
    public class TemplatePriceType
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
        /// designationCode
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
        public DesignationCodeSummary DesignationCode { get; set; }

        /// <summary>
        /// resaleAccount
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
        public GlAccountSummary ResaleAccount { get; set; }

        /// <summary>
        /// glAccount
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
        public GlAccountSummary GlAccount { get; set; }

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
        /// priceType
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public PriceTypeSummary PriceType { get; set; }

        /// <summary>
        /// priceTemplate
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        [Documentation(Required = true, FKTable = "T_PRICE_TEMPLATE", FKColumn = "id", FKResourceName = "PriceTemplates")]
        public PriceTemplateSummary PriceTemplate { get; set; }

        /// <summary>
        /// templatePrices
        /// REQUIRED FOR POST: RESTRICTED
        /// </summary>
        public TemplatePrices TemplatePrices { get; set; }
    }
}
