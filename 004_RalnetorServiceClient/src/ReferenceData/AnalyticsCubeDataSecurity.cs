/*
 * Describes one cube data security entry as a table, a column and a column type, together with
 * audit fields and an inactive flag. Documentation attributes record which members a caller must
 * supply on create (POST) and on update (PUT), and which are assigned by the service. Members have
 * no explicit Order, so they are serialized alphabetically.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    [DataContract(Name = "AnalyticsCubeDataSecurity", Namespace = "")]
    public class AnalyticsCubeDataSecurity
    {
        [Documentation(Required = true, MaxLength = 100)]
        [DataMember]
        public string Column { get; set; }
        [Documentation(Required = true, MaxLength = 100)]
        [DataMember]
        public string Table { get; set; }
        /// <summary>
        /// Limited to one character, so the column type is a single-character code.
        /// </summary>
        [Documentation(Required = true, MaxLength = 1)]
        [DataMember]
        public string CubeColumnType { get; set; }
        /// <summary>
        /// The creation audit fields are auto-assigned on create and cannot be changed on update,
        /// so client values here are not meant to persist.
        /// </summary>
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
        /// Optional when creating because it is auto-assigned; required on update, where it is the
        /// record being changed.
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
        /// <summary>
        /// Documented as required on update and auto-assigned on both create and update.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
    }
}
