namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Summary for HoldCode
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.HoldCodeRow"/>
    public class HoldCodeSummary
    {
        /// <summary>
        /// BlackoutIndicator represents whether the hold should block an event from being sold at web and customer services.
        /// </summary>
        /// <db field="blackout_ind" table="TR_HOLD_CODE" />
        [Documentation(Required = true)]
        public bool BlackoutIndicator { get; set; }

        /// <summary>
        /// Description represents the description of the hold code.
        /// </summary>
        /// <db field="description" table="TR_HOLD_CODE" />
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Legend represents the hold text displayed on the calendar/grid event display.
        /// </summary>
        /// <db field="legend" table="TR_HOLD_CODE" />
        [Documentation(Required = false, MaxLength = 3)]
        public string Legend { get; set; }

        /// <summary>
        /// Id contains the ID of the hold code.
        /// </summary>
        /// <db field="id" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
    }
}
