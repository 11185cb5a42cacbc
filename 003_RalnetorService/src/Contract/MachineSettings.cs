/*
 * Defines a machine setting record tied to a workstation name, its list type, and a summary of Id
 * and Description. The record holds card reader connection details and payment-device settings.
 * The properties from PXStation on are virtual, so a derived type can override them; the earlier
 * ones are not virtual.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    public class MachineSettings : List<MachineSetting>
    {
        public MachineSettings()
        {
        }
    }

    public class MachineSetting
    {
        /// <summary>
        /// This is a required host name of up to 255 characters, used together with CardReaderPort.
        /// </summary>
        [Documentation(Required = true, MaxLength = 255)]
        public string CardReaderHost { get; set; }
        /// <summary>
        /// The port is a non-nullable int, so an omitted port yields 0.
        /// </summary>
        [Documentation(Required = true)]
        public int CardReaderPort { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.DateTime? CreatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.DateTime? UpdatedDateTime { get; set; }
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// This flag is marked optional but typed bool, so an absent value reads as false.
        /// </summary>
        [Documentation(Required = false)]
        public bool TnspaySoftwareTerminal { get; set; }
        /// <summary>
        /// This is an optional lane number and is null when not set.
        /// </summary>
        [Documentation(Required = false)]
        public int? TriposLane { get; set; }
        /// <summary>
        /// WorkstationName is required and limited to 16 characters, shorter than the 255 allowed
        /// for the host and station strings.
        /// </summary>
        [Documentation(Required = true, MaxLength = 16)]
        public string WorkstationName { get; set; }
        /// <summary>
        /// This is a required link through TR_CARDREADER_TYPE.id to the CardReaderTypes resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_CARDREADER_TYPE", FKColumn = "id", FKResourceName = "CardReaderTypes")]
        public CardReaderTypeSummary CardReaderType { get; set; }

        [Documentation(Required = false, MaxLength = 255)]
        public virtual string PXStation { get; set; }
        /// <summary>
        /// MerchantId allows at most 3 characters, the tightest limit in this record.
        /// </summary>
        [Documentation(Required = false, MaxLength = 3)]
        public virtual string MerchantId { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string PXUserName { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string PXUserKey { get; set; }
        /// <summary>
        /// This holds the full configuration object, not a summary like the other links, and the
        /// link is optional.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_TRIPOSCLOUD_CONFIGURATION", FKColumn = "id", FKResourceName = "TriPOSCloudConfigurations")]
        public virtual TriPOSCloudConfiguration TriPOSCloudConfiguration { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string RalnetorPaymentsPosDevice { get; set; }
        [Documentation(Required = false, MaxLength = 255)]
        public virtual string RalnetorPaymentsPosDeviceModel { get; set; }
    }

    /// <summary>
    /// The summary carries Id and Description, although MachineSetting itself has no Description
    /// property.
    /// </summary>
    public class MachineSettingSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }

    public class MachineSettingSummaries : List<MachineSettingSummary>
    {
        public MachineSettingSummaries()
        {
        }
    }
}
