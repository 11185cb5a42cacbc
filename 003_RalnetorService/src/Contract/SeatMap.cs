using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A seat map record; Id and audit fields are assigned by the server.
    /// </summary>
    public class SeatMap
    {
        /// <summary>
        /// Description
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public String Description { get; set; }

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
    }
}
