/*
 * Workstation settings for a card reader and payment device are defined here as data contracts.
 * The full MachineSetting holds the reader's host and port, the workstation name, optional
 * payment-device fields, audit fields and two nested references. MachineSettingSummary carries
 * only Id and Description, and both list wrappers write their items as MachineSetting elements.
 * The card reader reference is embedded as a CardReaderTypeSummary, so a setting carries that
 * type's Id and Description, not its audit fields. Members are not declared in alphabetical order,
 * but with no Order given the serializer still writes them alphabetically, so reordering
 * properties here leaves the payload unchanged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Data contract for the workstation card reader and payment device settings service resource
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.MachineSetting" />
    [DataContract(Name = "MachineSetting", Namespace = "")]
    public class MachineSetting
    {
        /// <summary>
        /// Required and capped at 255 characters; used together with CardReaderPort.
        /// </summary>
        [DataMember]
        [Documentation(Required = true,MaxLength=255)]
        public string CardReaderHost { get; set; }
        /// <summary>
        /// A non-nullable int, so a body without a port deserializes as 0 rather than null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int CardReaderPort { get; set; }
        /// <summary>
        /// Creation audit fields are documented as auto-assigned on POST and non-updatable on PUT.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Null on POST; documented as required on PUT to identify the setting being updated.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Non-updatable")]
        public int? Id { get; set; }
        /// <summary>
        /// A plain bool, so an absent element reads as false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        /// <summary>
        /// UpdatedDateTime is documented as required on PUT, as for card reader types, while
        /// UpdatedBy is not.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut="Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Optional, but as a plain bool it is always serialized, as false when never set.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool GardeviaSoftwareTerminal { get; set; }
        /// <summary>
        /// Optional and nullable, so an unset lane stays null instead of defaulting to 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public int? TriposLane { get; set; }
		/// <summary>
		/// Required and capped at 16 characters, far shorter than the 255 allowed for the host and
		/// the device fields.
		/// </summary>
		[DataMember, Documentation(Required = true, MaxLength = 16)]
		public string WorkstationName { get; set; }
        /// <summary>
        /// Required reference, documented against the TR_CARDREADER_TYPE table's id column and the
        /// CardReaderTypes resource. Only the summary's Id and Description travel inside the
        /// setting.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable="TR_CARDREADER_TYPE", FKColumn="id", FKResourceName="CardReaderTypes")]
        public CardReaderTypeSummary CardReaderType { get; set; }

        /// <summary>
        /// This and every property after it are virtual, unlike the members above, so a subclass
        /// can override them. None of them is required; MerchantId allows 3 characters and the
        /// other strings allow 255.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string PXStation { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public virtual string MerchantId { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string PXUserName { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string PXUserKey { get; set; }

        /// <summary>
        /// Optional reference, documented against TR_TRIPOSCLOUD_CONFIGURATION and the
        /// TriPOSCloudConfigurations resource. Its type is TriPOSCloudConfiguration rather than a
        /// summary type, and it is null when absent.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_TRIPOSCLOUD_CONFIGURATION", FKColumn = "id", FKResourceName = "TriPOSCloudConfigurations")]
        public virtual TriPOSCloudConfiguration TriPOSCloudConfiguration { get; set; }

        /// <summary>
        /// The device name and its model below are both optional, each up to 255 characters.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string RalnetorPaymentsPosDevice { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string RalnetorPaymentsPosDeviceModel { get; set; }
    }

    /// <summary>
    /// List of workstation card reader and payment device settings
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.MachineSetting}" />
    [CollectionDataContract(Name = "MachineSettings", Namespace = "")]
    public class MachineSettings : List<MachineSetting> {}

    /// <summary>
    /// Data contract for the workstation settings summary service resource.
    /// Includes
    ///    ID
    ///    Description
    /// </summary>
    /// <seealso cref="Ralnetor.Service.Client.ReferenceData.MachineSettingSummary" />
    [DataContract(Name = "MachineSettingSummary", Namespace = "")]
    public class MachineSettingSummary
    {

        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        
    }

    /// <summary>
    /// List of MachineSetting summaries
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{Ralnetor.Service.Client.ReferenceData.MachineSettingSummary}" />
    [CollectionDataContract(Name = "MachineSettingSummaries", Namespace = "", ItemName = "MachineSetting")]
    public class MachineSettingSummaries : List<MachineSettingSummary> {}
}
