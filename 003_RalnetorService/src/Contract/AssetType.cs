/*
 * Contract types for asset types. AssetType is the full record with a required control-group
 * reference, Description, Inactive and audit fields, and AssetTypeSummary is the Id, Description
 * and Inactive view. AssetTypes and AssetTypeSummaries are List subclasses that name the
 * collections. The full record's Inactive is a non-nullable bool while the summary's is nullable,
 * so the same field is false when unset in one and null in the other.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AssetTypes : List<AssetType>
    {

    }
    public class AssetType
    {
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Description is declared optional here with a 30-character cap, where the sibling
        /// contract types mark it required with no cap.
        /// </summary>
        [Documentation(Required = false, MaxLength = 30)]
        public string Description
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool Inactive
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// The FK metadata ties the control group to the id column of the control-group table and
        /// the ControlGroups resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup
        {
            get;
            set;
        }
    }
    public class AssetTypeSummaries : List<AssetTypeSummary>
    {

    }
    public class AssetTypeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }

        public bool? Inactive { get; set; }
    }
}
