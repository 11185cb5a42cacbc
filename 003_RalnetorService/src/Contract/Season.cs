/*
 * Models a season as a full record and a four-field summary of Id, Description, FYear and
 * Inactive, with a list type for each. The full record links to a season type through a
 * SeasonTypeSummary and to a control group through a ControlGroupSummary, and both are required
 * foreign keys. Alongside the usual audit fields it carries optional formats, funds, a fiscal year
 * and start and end dates. Most flags are nullable bools marked required, so an instance can still
 * hold null in them.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class Seasons : System.Collections.Generic.List<Season>
    {
    }

    public class Season
    {
        [Documentation(Required = false)]
        public int? ConfirmationNoticeFormat { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// DefaultIndicator and DisplayInSeasonOverview are nullable bools even though both are
        /// marked required.
        /// </summary>
        [Documentation(Required = true)]
        public bool? DefaultIndicator { get; set; }

        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(Required = true)]
        public bool? DisplayInSeasonOverview { get; set; }

        /// <summary>
        /// StartDateTime and EndDateTime are each optional, and nothing in this class keeps the end
        /// after the start.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDateTime { get; set; }

        [Documentation(Required = false)]
        public int? FYear { get; set; }
        
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false)]
        public int? RenewalNoticeFormat { get; set; }

        [Documentation(Required = false)]
        public DateTime? StartDateTime { get; set; }

        [Documentation(Required = false)]
        public int? SubscriptionFund1 { get; set; }

        [Documentation(Required = false)]
        public int? SubscriptionFund2 { get; set; }

        /// <summary>
        /// Type embeds only the summary of a season type, with TR_SEASON_TYPE.id and the
        /// SeasonTypes resource named as the foreign key.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_SEASON_TYPE", FKColumn = "id", FKResourceName = "SeasonTypes")]
        public SeasonTypeSummary Type { get; set; }

        /// <summary>
        /// Int16? holds either null or a value from -32768 to 32767.
        /// </summary>
        [Documentation(Required = false)]
        public Int16? YearlySeason { get; set; }

        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }

    public class SeasonSummaries : System.Collections.Generic.List<SeasonSummary>
    {
    }
    public class SeasonSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }

        public int? FYear { get; set; }

        /// <summary>
        /// In the summary Inactive is a plain bool, so a null in the full record has no direct
        /// counterpart here.
        /// </summary>
        public bool Inactive { get; set; }
    }
}
