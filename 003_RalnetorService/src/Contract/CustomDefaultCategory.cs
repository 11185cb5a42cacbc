/*
 * Describes a category for grouping custom defaults. It holds a required description up to 30
 * characters, an inactive flag, audit fields and a required control group reference. Its summary
 * form has only Id and description. CustomDefault embeds that summary shape for its category link.
 * The two list subclasses name collections and add no members.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CustomDefaultCategory
    {

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy {get;set;}

        [Documentation(Required = true, MaxLength = 30)]
        public string Description {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id {get;set;}

        [Documentation(Required = true)]
        public bool Inactive {get;set;}

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime {get;set;}

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy {get;set;}

        /// <summary>
        /// The control group is held as a ControlGroupSummary. The FK settings map it to the id
        /// column of TR_CONTROL_GROUP under the ControlGroups resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup {get;set;}

    }

    public class CustomDefaultCategories : List<CustomDefaultCategory>
    {
    }

    public class CustomDefaultCategorySummary
    {

        public int? Id {get;set;}

        public string Description {get;set;}

    }

    public class CustomDefaultCategorySummaries : List<CustomDefaultCategorySummary>
    {
    }
}
