/*
 * Data contract for a constituent's Gift Aid declaration: whether they are eligible, when it was
 * received, confirmed and in force, and lookup references for contact method, document status,
 * type and any ineligibility reason. Only the Documentation attributes state rules: eligibility,
 * the received and start dates, contact method, constituent, document status and type are marked
 * required, while the audit stamps are read-only and auto-assigned. The class itself enforces none
 * of this.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class GiftAidDeclaration
    {
        /// <summary>
        /// ConfirmDateTime, EndDateTime and Notes carry no Documentation attribute, so no required
        /// flag is declared for them.
        /// </summary>
        public DateTime? ConfirmDateTime { get; set; }
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = true, RequiredForPut = true, RequiredForPost = true)]
        public bool? EligibleIndicator { get; set; }
        public DateTime? EndDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// UpdatedDateTime and UpdatedBy are marked non-updatable on PUT here, unlike contracts in
        /// this set whose update stamps are auto-assigned on PUT.
        /// </summary>
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// ReceivedDateTime and StartDateTime are also flagged Manual in their attribute, unlike
        /// the other required fields.
        /// </summary>
        [Documentation(Required = true, RequiredForPut = true, RequiredForPost = true, Manual = true)]
        public DateTime? ReceivedDateTime { get; set; }
        [Documentation(Required = true, RequiredForPut = true, RequiredForPost = true, Manual = true)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(Required = true, FKTable = "TR_GIFTAID_CONTACT_METHOD", FKColumn = "id", FKResourceName = "GiftAidContactMethods")]
        public GiftAidContactMethodSummary ContactMethod { get; set; }
        [Documentation(Required = true)]
        public Entity Constituent { get; set; }
        [Documentation(Required = true, FKTable = "TR_GIFTAID_DOCUMENT_STATUS", FKColumn = "id", FKResourceName = "GiftAidDocumentStatuses")]
        public GiftAidDocumentStatusSummary DocumentStatus { get; set; }
        [Documentation(Required = true, FKTable = "TR_GIFTAID_TYPE", FKColumn = "id", FKResourceName = "GiftAidTypes")]
        public GiftAidTypeSummary GiftAidType { get; set; }
        /// <summary>
        /// IneligibleReason is the only lookup reference not marked required.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_GIFTAID_INELIGIBLE_REASON", FKColumn = "id", FKResourceName = "GiftAidIneligibleReasons")]
        public GiftAidIneligibleReasonSummary IneligibleReason { get; set; }
    }
}
