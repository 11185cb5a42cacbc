/*
 * Defines seat codes as a full record with color, letter, context and ticket-text fields, audit
 * fields and flags, and a summary of just Id and Description, each with a list type. The color,
 * letter, context and ticket-text fields are all optional, and Context is capped at three
 * characters. Only Description and Inactive are required on both verbs, besides Id and
 * UpdatedDateTime on PUT.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SeatCodes : System.Collections.Generic.List<SeatCode>
    {
    }

    public class SeatCode
    {
        /// <summary>
        /// BackColor and ForeColor are held as nullable ints, so either can be left unset.
        /// </summary>
        [Documentation(Required = false)]
        public int? BackColor { get; set; }

        [Documentation(Required = false, MaxLength = 3)]
        public string Context { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// DisplayLetter has no MaxLength, unlike Context and TicketText.
        /// </summary>
        [Documentation(Required = false)]
        public string DisplayLetter { get; set; }

        [Documentation(Required = false)]
        public int? ForeColor { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// IsSeat is a nullable byte rather than a bool, so it can hold null or any value from 0 to
        /// 255.
        /// </summary>
        [Documentation(Required = false)]
        public byte? IsSeat { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string TicketText { get; set; }
    }

    public class SeatCodeSummaries : System.Collections.Generic.List<SeatCodeSummary>
    {
    }
    public class SeatCodeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
    } 
}
