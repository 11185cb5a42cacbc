/*
 * Contract types for price type reasons: the full record with its POST and PUT rules in
 * Documentation attributes, a list wrapper, and an id-and-description summary with its own list.
 * Unlike the price type group record, no property links to a control group, and Description is
 * optional here.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class PriceTypeReason
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Marked Required yet typed bool?, so a body that leaves it out yields null and not false.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// ShortDescription is capped at three characters by its attribute, far below the 30
        /// allowed for Description and TicketText.
        /// </summary>
        [Documentation(Required = false, MaxLength = 3)]
        public string ShortDescription { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string TicketText { get; set; }
    }

    public class PriceTypeReasons : List<PriceTypeReason> { }

    public class PriceTypeReasonSummaries : List<PriceTypeReasonSummary> { }
    public class PriceTypeReasonSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
