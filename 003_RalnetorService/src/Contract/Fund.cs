/*
 * Fund is a data shape for one fund record whose auto-properties carry Documentation attributes
 * giving required flags, a length limit and foreign key targets. BusinessUnitId, ControlGroup,
 * GiftAidTypeId, Inactive and TicketingIndicator are marked Required = true, yet all of them are
 * nullable. A missing value therefore shows up as null rather than as a default.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Fund
    {
        [Documentation( Required=true, FKTable="TR_BU", FKColumn="id", FKResourceName="BusinessUnits" )]
        public int? BusinessUnitId { get; set; }

        [Documentation(Required = false, FKTable = "TR_CONSTITUENCY", FKColumn = "id", FKResourceName = "ConstituencyTypes")]
        public int? ConstituencyId { get; set; }

        /// <summary>
        /// ControlGroup is held as a summary object keyed by TR_CONTROL_GROUP.id, while
        /// BusinessUnitId and ConstituencyId keep only the raw id.
        /// </summary>
        [Documentation( Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [Documentation( RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable" )]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation( RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable" )]
        public string CreateLocation { get; set; }

        [Documentation( RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable" )]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Description is optional and limited to 30 characters.
        /// </summary>
        [Documentation( Required=false, MaxLength=30 )]
        public string Description { get; set; }

        [Documentation( RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable" )]
        public int? Id { get; set; }

        [Documentation( Required=true, FKTable="TR_GIFTAID_TYPE", FKColumn="id", FKResourceName="GiftAidTypes" )]
        public int? GiftAidTypeId { get; set; }

        [Documentation( Required=true)]
        public bool? Inactive { get; set; }

        [Documentation( RequiredForPost=false, RequiredForPut=true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned" )]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation( RequiredForPost=false, RequiredForPut=false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned" )]
        public string UpdatedBy { get; set; }

        [Documentation(Required = true)]
        public bool? TicketingIndicator { get; set; }

        /// <summary>
        /// EditIndicator is flagged read-only, and its attribute describes it as calculated from
        /// the control group, so it pairs with ControlGroup above.
        /// </summary>
        [Documentation(Required = false, IsReadOnly = true, Description = "Calculated property indicating the permission to alter a fund based on the control group.")]
        public bool? EditIndicator { get; set; }
    }
}
