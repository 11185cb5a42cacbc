/*
 * Describes one price layer of a performance: its layer type, description, default designation
 * code and general ledger accounts, optional price template, and a nested collection of
 * performance price types. Documentation attributes record required fields and foreign key tables,
 * and the audit fields are noted as auto-assigned.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class PerformancePriceLayer
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// EffectiveDateTime and PerformancePriceTypes carry no Documentation attribute, unlike
        /// every other property here.
        /// </summary>
        public DateTime? EffectiveDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// These foreign keys are typed int? yet marked required, so the type allows null but the
        /// attribute does not.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
        public int? DefaultDesignationCodeId { get; set; }

        /// <summary>
        /// Both the default and the resale account point at the id column of T_GL_ACCOUNT, unlike
        /// PaymentMethod, which keys the same table on gl_account_no.
        /// </summary>
        [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
        public int? DefaultGlAccountId { get; set; }

        [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
        public int? DefaultResaleAccountId { get; set; }

        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
        public int? PerformanceId { get; set; }

        [Documentation(Required = true, FKTable = "TR_PRICE_LAYER_TYPE", FKColumn = "id", FKResourceName = "PriceLayerTypes")]
        public PriceLayerTypeSummary PriceLayerType { get; set; }

        /// <summary>
        /// TemplateId is the only optional foreign key here.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_PRICE_TEMPLATE", FKColumn = "id", FKResourceName = "PriceTemplates")]
        public int? TemplateId { get; set; }

        public PerformancePriceTypes PerformancePriceTypes { get; set; }
    }
}
