/*
 * Defines a designation code: audit fields, an optional description up to 30 characters and a
 * nullable inactive flag marked required. Its summary holds Id, description and that flag. Because
 * Inactive is bool?, an unset value stays null rather than defaulting to false, so readers must
 * handle three states. The list subclasses are named collections with no added members.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DesignationCode
    {

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = false, MaxLength = 30)]
        public string Description {get;set;}

        /// <summary>
        /// Only a put needs Id, since on post it is auto-assigned; its notes also mark it
        /// non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool? Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

    }

    public class DesignationCodes : List<DesignationCode>
    {
    }

    public class DesignationCodeSummaries : List<DesignationCodeSummary>
    {
    }

    public class DesignationCodeSummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

        public bool? Inactive {get;set;}

    }
}
