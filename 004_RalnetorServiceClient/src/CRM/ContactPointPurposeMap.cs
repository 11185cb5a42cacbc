using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// ContactPointPurposeMap
    /// </summary>
    [DataContract(Name = "ContactPointPurposeMap", Namespace = "")]
    public class ContactPointPurposeMap
    {
        /// <summary>
        /// Gets or sets the CreatedDateTime.
        /// </summary>
        /// <value>
        /// The CreatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        /// <value>
        /// The create location.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        /// <value>
        /// The CreatedBy.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the ContactPoint.
        /// </summary>
        /// <value>
        /// The ContactPoint.
        /// </value>
        [DataMember]
        public ContactPoint ContactPoint { get; set; }

        /// <summary>
        /// Gets or sets the contact point category.
        /// </summary>
        /// <value>
        /// The contact point category.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_CATEGORY", FKColumn = "id", FKResourceName = "ContactPointCategories")]
        public ContactPointCategorySummary ContactPointCategory { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the EditIndicator.
        /// </summary>
        /// <value>
        /// The EditIndicator.
        /// </value>
        [DataMember]
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedDateTime.
        /// </summary>
        /// <value>
        /// The UpdatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedBy.
        /// </summary>
        /// <value>
        /// The UpdatedBy.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the purpose.
        /// </summary>
        /// <value>
        /// The purpose.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTACT_POINT_PURPOSE", FKColumn = "id", FKResourceName = "ContactPointPurposes")]
        public ContactPointPurposeSummary Purpose { get; set; }
    }
}
