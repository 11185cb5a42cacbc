using System;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// HoldCode represents a hold reason code in Ralnetor.
    /// </summary>
    /// <table name="dbo.TR_HOLD_CODE"/>
    public class HoldCode
    {
        /// <summary>
        /// BlackoutIndicator represents whether the hold should block an event from being sold at web and customer services.  .
        /// </summary>
        /// <db field="blackout_ind" table="TR_HOLD_CODE" />
        [Documentation(Required = true)]
        public bool? BlackoutIndicator { get; set; }

        /// <summary>
        /// CreatedDateTime contains the date and time that the hold code was created.
        /// </summary>
        /// <db field="created_dt_tm" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// CreateLocation contains the name of the workstation where this hold code was created.
        /// </summary>
        /// <db field="created_workstation_name" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// CreatedBy contains the name of the user who created this hold code.
        /// </summary>
        /// <db field="created_by" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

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
        /// Id represents the hold code id.
        /// </summary>
        /// <db field="id" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// EditIndicator represents wether the hold code can be deleted.
        /// </summary>
        /// <db field="othr_edit_ind" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// UpdatedDateTime contains the date and time that the hold code was updated.
        /// </summary>
        /// <db field="updated_dt_tm" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// UpdatedBy contains the name of the user who updated the hold code.
        /// </summary>
        /// <db field="updated_by" table="TR_HOLD_CODE" />
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Type represents the hold code category.
        /// </summary>
        /// <db field="category_id" table="TR_HOLD_CODE" />
        [Documentation(Required = true, FKTable = "TR_HC_CATEGORY", FKColumn = "id", FKResourceName = "HoldCodeCategories", Manual = true)]
        public HoldCodeCategorySummary Type { get; set; }
    }
}
