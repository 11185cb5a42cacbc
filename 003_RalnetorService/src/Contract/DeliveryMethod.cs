/*
 * Defines the delivery method contract: audit fields, a required description, an inactive flag and
 * two required boolean options, PrintAtHome and RequireAddress. Documentation metadata on each
 * property gives its per-verb rules. The summary keeps only Id and description, and the list
 * subclasses give each shape a named collection type.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DeliveryMethod
    {

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true)]
        public string Description {get;set;}

        /// <summary>
        /// Id is auto-assigned on post but must be sent on a put, where it picks the record and is
        /// not itself updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        /// <summary>
        /// PrintAtHome and RequireAddress are non-nullable bools, so an instance that never sets
        /// them reads false for both.
        /// </summary>
        [Documentation(Required = true)]
        public bool PrintAtHome {get;set;}

        [Documentation(Required = true)]
        public bool RequireAddress {get;set;}
    }

    public class DeliveryMethods : List<DeliveryMethod>
    {
    }

    public class DeliveryMethodSummaries : List<DeliveryMethodSummary>
    {
    }

    public class DeliveryMethodSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

    }
}
