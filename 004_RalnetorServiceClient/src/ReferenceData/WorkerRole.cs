/*
 * Holds a worker role reference record exchanged as a data contract. It has identity, audit and
 * control-group fields plus the ShowInPortfolioDefault flag.
 */
namespace Ralnetor.Service.Client.ReferenceData
{
    using Services.Common.Client.ServiceClient;
    using System;
    using Ralnetor.Service.Client.Attributes;
    using System.Runtime.Serialization;

    [DataContract(Name = "WorkerRole", Namespace = "")]
    public class WorkerRole
    {
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Left null on create and supplied on update.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        /// <summary>
        /// A plain bool, so an omitted value deserializes as false. The other flag, Inactive, is a
        /// bool? and can be null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool ShowInPortfolioDefault { get; set; }

        /// <summary>
        /// The creation audit fields are optional on both verbs, and the notes mark them as
        /// server-assigned and non-updatable.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }   

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required on update, although the notes mark it as auto-assigned on both verbs.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Declared last, but no Order is set, so DataContract serializers sort the members by
        /// name. ControlGroup is therefore written first, ahead of CreateLocation, CreatedBy and
        /// CreatedDateTime.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
