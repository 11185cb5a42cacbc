/*
 * Describes a payment lane: ids, device serial and model numbers, version strings and raw device
 * information, plus nested Profile, ApiLinks and ConnectionStatus objects.
 */
namespace Ralnetor.Service.Client.PaymentGateway.TriPosCloud
{
    using System.Runtime.Serialization;

    [DataContract(Name = "Lane", Namespace = "")]
    public class Lane
    {
        [DataMember]
        public string LaneId { get; set; }

        [DataMember]
        public string TerminalId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string ModelNumber { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string ApplicationVersion1 { get; set; }

        [DataMember]
        public string ApplicationVersion2 { get; set; }

        [DataMember]
        public string OperatingSystemVersion { get; set; }

        [DataMember]
        public string SecurityVersion { get; set; }

        [DataMember]
        public string EmvKernelVersion { get; set; }

        [DataMember]
        public string RawDeviceInformation { get; set; }

        /// <summary>
        /// Profile, Links and ConnectionStatus serialize as nested child elements and stay null
        /// when their elements are missing.
        /// </summary>
        [DataMember]
        public Profile Profile { get; set; }

        /// <summary>
        /// Uses the ApiLinks list, so links arrive as ApiLink child elements.
        /// </summary>
        [DataMember]
        public ApiLinks Links { get; set; }

        [DataMember]
        public ConnectionStatus ConnectionStatus { get; set; }
    }
}
