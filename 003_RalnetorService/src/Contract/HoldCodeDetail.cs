namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// HoldCodeDetail represents a hold reason code in Ralnetor.
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.HoldCodeDetail"/>
    public class HoldCodeDetail
    {

        /// <summary>
        /// Id represents the hold code id.
        /// </summary>
        /// <db field="id" table="TR_HOLD_CODE" />
        public int Id { get; set; }

        /// <summary>
        /// Description represents the description of the hold code.
        /// </summary>
        /// <db field="description" table="TR_HOLD_CODE" />
        public string Description { get; set; }

        /// <summary>
        /// Legend represents the hold text displayed on the calendar/grid event display.
        /// </summary>
        /// <db field="legend" table="TR_HOLD_CODE" />
        public string Legend { get; set; }

        /// <summary>
        /// Is Blackout represents whether the hold should block an event from being sold at web and customer services.
        /// </summary>
        /// <db field="blackout_ind" table="TR_HOLD_CODE"/>
        public bool IsBlackout { get; set; }
    }
}
