using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_SALES_CHANNEL.  TR_SALES_CHANNEL lists the available sales channels.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SalesChannel
    {
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.CREATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.CREATE_LOCATION column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.CREATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.DESCRIPTION column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.ID column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.INACTIVE column.
        /// </summary>
        [Documentation(Required = true)]
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.UPDATED_DATETIME column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.UPDATED_BY column.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_SALES_CHANNEL.CONTROL_GROUP_ID column.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        [DataMember]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
