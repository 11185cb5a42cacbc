/*
 * Contract types for address types: the full AddressType record with its control-group reference
 * and audit fields, a three-field AddressTypeSummary, and two List subclasses that give the
 * collections names. Only the summary is marked Serializable, so it alone is open to runtime
 * serialization that checks for that attribute; the full record and the lists are not marked. The
 * Created fields are noted as non-updatable on PUT, and Id and UpdatedDateTime are the only
 * properties whose metadata sets RequiredForPut.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AddressType
    {
        /// <summary>
        /// ControlGroup is required and held as a summary; its FK metadata links it to the id
        /// column of the control-group table and to the ControlGroups resource.
        /// </summary>
        [Documentation(Required=true, FKTable="TR_CONTROL_GROUP", FKColumn="id", FKResourceName="ControlGroups")]
		public ControlGroupSummary ControlGroup
        {
            get;
            set;
        }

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

        [Documentation(Required=true)]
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

        [Documentation(Required=true)]
		public bool? Inactive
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

    }

    public class AddressTypes : List<AddressType>
    {

    }

    public class AddressTypeSummaries : List<AddressTypeSummary>
    {

    }

    [Serializable]
    public class AddressTypeSummary
    {
        public string Description { get; set; }

        public int? Id { get; set; }

        public bool? Inactive { get; set; }
    }
}
