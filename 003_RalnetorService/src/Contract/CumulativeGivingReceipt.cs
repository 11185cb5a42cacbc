/*
 * Data contract for a cumulative giving receipt for one constituent: the total contributed, the
 * funds covered, an optional date range or year, the delivery format and email, and audit stamps.
 * Its Documentation attributes mark AttachPdf, ContributionTotalAmount, SessionId, ControlGroup,
 * Constituent and Format as required, and Id as required only for PUT.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class CumulativeGivingReceipt
    {
        [Documentation(Required = true)]
        public bool? AttachPdf { get; set; }
        /// <summary>
        /// ContributionTotalAmount and SessionId are non-nullable, so a new instance holds 0 for
        /// each even though both are marked required.
        /// </summary>
        [Documentation(Required = true)]
        public decimal ContributionTotalAmount { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(Required = false)]
        public DateTime? DateSent { get; set; }
        /// <summary>
        /// The 80-character cap is declared only as attribute metadata; the setter itself accepts a
        /// string of any length.
        /// </summary>
        [Documentation(Required = false, MaxLength = 80)]
        public string EmailAddress { get; set; }
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Funds is held as one string, with a declared cap of 2000 characters.
        /// </summary>
        [Documentation(Required = false, MaxLength = 2000)]
        public string Funds { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        [Documentation(Required = true)]
        public int SessionId { get; set; }
        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }
        [Documentation(Required = false)]
        public int? TaxReceiptId { get; set; }
        [Documentation(Required = false)]
        public int? Year { get; set; }

        /// <summary>
        /// The three references below point at lookup rows through the named table, column and
        /// resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [Documentation(Required = true, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public ConstituentDisplaySummary Constituent { get; set; }

        [Documentation(Required = true, FKTable = "T_FORMAT_INFO", FKColumn = "id", FKResourceName = "Formats")]
        public Entity Format { get; set; }
    }
}
