using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// Gift Aid Declaration
    /// </summary>
    [DataContract(Name = "GiftAidDeclaration", Namespace = "")]
    public class GiftAidDeclaration
    {
        /// <summary>
        /// Gets or sets the ConfirmDateTime.
        /// </summary>
        /// <value>
        /// The ConfirmDateTime.
        /// </value>
        [DataMember]
        public DateTime? ConfirmDateTime { get; set; }

        /// <summary>
        /// Gets or sets the CreatedDateTime.
        /// </summary>
        /// <value>
        /// The CreatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        /// <value>
        /// The create location.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        /// <value>
        /// The CreatedBy.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the EligibleIndicator.
        /// </summary>
        /// <value>
        /// The EligibleIndicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true, RequiredForPut = true, RequiredForPost = true)]
        public bool? EligibleIndicator { get; set; }

        /// <summary>
        /// Gets or sets the EndDateTime.
        /// </summary>
        /// <value>
        /// The EndDateTime.
        /// </value>
        [DataMember]
        public DateTime? EndDateTime { get; set; }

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
        /// Gets or sets the UpdatedDateTime.
        /// </summary>
        /// <value>
        /// The UpdatedDateTime.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the UpdatedBy.
        /// </summary>
        /// <value>
        /// The UpdatedBy.
        /// </value>
        [DataMember]
        [Documentation(IsReadOnly = true, RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the ReceivedDateTime.
        /// </summary>
        /// <value>
        /// The ReceivedDateTime.
        /// </value>
        [DataMember]
        [Documentation(Required = true, RequiredForPut = true, RequiredForPost = true, Manual = true)]
        public DateTime? ReceivedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the StartDateTime.
        /// </summary>
        /// <value>
        /// The StartDateTime.
        /// </value>
        [DataMember]
        [Documentation(Required = true, RequiredForPut = true, RequiredForPost = true, Manual = true)]
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Gets or sets the ContactMethod.
        /// </summary>
        /// <value>
        /// The ContactMethod.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_GIFTAID_CONTACT_METHOD", FKColumn = "id", FKResourceName = "GiftAidContactMethods")]
        public GiftAidContactMethodSummary ContactMethod { get; set; }

        /// <summary>
        /// Gets or sets the Constituent.
        /// </summary>
        /// <value>
        /// The Constituent.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public Entity Constituent { get; set; }

        /// <summary>
        /// Gets or sets the document status.
        /// </summary>
        /// <value>
        /// The document status.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_GIFTAID_DOCUMENT_STATUS", FKColumn = "id", FKResourceName = "GiftAidDocumentStatuses")]
        public GiftAidDocumentStatusSummary DocumentStatus { get; set; }

        /// <summary>
        /// Gets or sets the GiftAidType.
        /// </summary>
        /// <value>
        /// The GiftAidType.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_GIFTAID_TYPE", FKColumn = "id", FKResourceName = "GiftAidTypes")]
        public GiftAidTypeSummary GiftAidType { get; set; }

        /// <summary>
        /// Gets or sets the IneligibleReason.
        /// </summary>
        /// <value>
        /// The IneligibleReason.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_GIFTAID_INELIGIBLE_REASON", FKColumn = "id", FKResourceName = "GiftAidIneligibleReasons")]
        public GiftAidIneligibleReasonSummary IneligibleReason { get; set; }
    }

    /// <summary>
    /// A list of Gift Aid Declaration
    /// </summary>
    [CollectionDataContract(Name = "GiftAidDeclarations", Namespace = "")]
    public class GiftAidDeclarations : List<GiftAidDeclaration>
    {
    }
}
