using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a performance price layer
    /// </summary>
    [DataContract(Name = "PerformancePriceLayer", Namespace = "")]
    public class PerformancePriceLayer
    {
        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>
        /// The create date.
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
        /// Gets or sets the create user.
        /// </summary>
        /// <value>
        /// The create user.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        [Documentation(Required = true, MaxLength = 60)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the effective date.
        /// </summary>
        /// <value>
        /// The effective date.
        /// </value>
        [DataMember]
        public DateTime? EffectiveDateTime { get; set; }

        /// <summary>
        /// Gets or sets the des code id.
        /// </summary>
        /// <value>
        /// The des code id.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_DESIG_CODE", FKColumn = "id", FKResourceName = "DesignationCodes")]
        public int? DefaultDesignationCodeId { get; set; }

        /// <summary>
        /// Gets or sets the gl acct id.
        /// </summary>
        /// <value>
        /// The gl acct id.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
        public int? DefaultGlAccountId { get; set; }

        /// <summary>
        /// Gets or sets the resale account id.
        /// </summary>
        /// <value>
        /// The resale account id.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_GL_ACCOUNT", FKColumn = "id", FKResourceName = "GlAccounts")]
        public int? DefaultResaleAccountId { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the perf no.
        /// </summary>
        /// <value>
        /// The perf no.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
        public int? PerformanceId { get; set; }

        /// <summary>
        /// Gets or sets the price layer.
        /// </summary>
        /// <value>
        /// The price layer.
        /// </value>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_LAYER_TYPE", FKColumn = "id", FKResourceName = "PriceLayerTypes")]
        public PriceLayerTypeSummary PriceLayerType { get; set; }

        /// <summary>
        /// Gets or sets the template identifier.
        /// </summary>
        /// <value>
        /// The template identifier.
        /// </value>
        [DataMember]
        [Documentation(Required = false, FKTable = "T_PRICE_TEMPLATE", FKColumn = "id", FKResourceName = "PriceTemplates")]
        public int? TemplateId { get; set; }
        
        /// <summary>
        /// Gets or sets the update date.
        /// </summary>
        /// <value>
        /// The update date.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the updated user.
        /// </summary>
        /// <value>
        /// The updated user.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the performance price type.
        /// </summary>
        /// <value>
        /// The performance price type.
        /// </value>
        [DataMember]
        public PerformancePriceTypes PerformancePriceTypes { get; set; }
    }
}
