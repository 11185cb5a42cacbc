/*
 * Describes one analytics report: a description, a report path and an optional division, with
 * audit fields and an inactive flag. Documentation attributes record which members are required on
 * create and update, which are auto-assigned, and their length limits. Members have no explicit
 * Order, so they are serialized alphabetically.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "AnalyticsReport", Namespace = "")]
    public class AnalyticsReport
    {
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Required, up to 30 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 30)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Auto-assigned on create; required on update, where it identifies the report, and cannot
        /// be changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Required and non-nullable; an omitted element deserializes as false.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Required, up to 1024 characters.
        /// </summary>
        [Documentation(Required = true, MaxLength = 1024)]
        [DataMember]
        public string ReportPath { get; set; }
        /// <summary>
        /// Optional link to UG_id in T_METUSERGROUP, exposed as the Metusergroups resource; typed
        /// as Security.Division, and null leaves the report without a division.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "Metusergroups")]
        [DataMember]
        public Security.Division Division { get; set; }
    }
}
