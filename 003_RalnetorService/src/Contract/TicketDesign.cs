using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A ticket design, given by id and a description of up to 30 characters.
    /// </summary>
    public class TicketDesign
    {
        /// <summary>
        /// Id
        /// Non-updatable.
        /// AUTO-ASSIGNED on New, Non-updatable on Edit
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public Int32? Id { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public String Description { get; set; }
    }
}
