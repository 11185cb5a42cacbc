/*
 * Data contract for a membership organization: its description, inactive and adjustment flags,
 * audit fields and a required control group link. Documentation attributes make Id and
 * UpdatedDateTime required only on PUT. The created fields are assigned on POST and cannot be
 * updated afterward.
 */
using Ralnetor.ObjectLoading.Metadata;
using System;
using System.ComponentModel;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Schema name: T_MEMBERSHIP_ORGANIZATION
    /// </summary>
    public class MembershipOrganizationV16
    {
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// A required plain bool, so a value the caller leaves out becomes false.
        /// </summary>
        [Documentation(Required = true)]
        public bool DeactivateOnAdjust
        {
            get;
            set;
        }

        /// <summary>
        /// Capped at 30 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Null on POST, where the id is assigned. On PUT it is required and cannot be changed.
        /// </summary>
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

        /// <summary>
        /// Required on PUT though auto-assigned, so an update must still send it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Another required plain bool that falls back to false when not supplied.
        /// </summary>
        [Documentation(Required = true)]
        public bool RetroactiveUpgrade
        {
            get;
            set;
        }

        // Relationships
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
