/*
 * Full data contract for a philanthropy type and its list. Besides the usual audit fields and Id,
 * it requires a Description capped at 30 characters, a non-nullable Inactive, and a control group
 * reference. Members serialize in ordinal name order with empty namespaces, so ControlGroup is
 * written first, before CreateLocation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "PhilanthropyType", Namespace="")]
    public class PhilanthropyType
    {

        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }



        [DataMember()]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }



        /// <summary>
        /// A plain bool: it defaults to false when unset or absent from incoming XML, and false is
        /// always serialized.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }



        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }



        [DataMember()]
        [Documentation(Required = false, NotesForPost="Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }



        /// <summary>
        /// Holds a ControlGroupSummary rather than a full ControlGroup. The FK metadata ties it to
        /// the id column of TR_CONTROL_GROUP and the ControlGroups resource.
        /// </summary>
        [DataMember()]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

    }

    [CollectionDataContract(Name = "PhilanthropyTypes", Namespace="")]
    public class PhilanthropyTypes : List<PhilanthropyType>
    {

    }
}
