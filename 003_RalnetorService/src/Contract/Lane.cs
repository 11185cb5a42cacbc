/*
 * Contract types for payment terminal lanes. A Lane carries device and software details, a display
 * Profile, a list of links and its latest connection status. LaneCreate holds the fields sent to
 * register a lane, including an activation code and market code. ApiLink and ConnectionStatus also
 * have list forms.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ApiLink
    {
        public string Href { get; set; }

        public string Method { get; set; }

        /// <summary>
        /// Relation, Href and Method together describe one link as its role, its target and the
        /// verb to use.
        /// </summary>
        public string Relation { get; set; }
    }

    public class ApiLinks : List<ApiLink>
    {
    }

    public class ConnectionStatus
    {
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime TimeStamp { get; set; }

        public string Status { get; set; }
    }

    public class ConnectionStatuses : List<ConnectionStatus>
    {
    }

    public class Lane
    {
        public string LaneId { get; set; }

        public string TerminalId { get; set; }

        public string SerialNumber { get; set; }

        public string ModelNumber { get; set; }

        public string Description { get; set; }

        public string ApplicationVersion1 { get; set; }

        public string ApplicationVersion2 { get; set; }

        public string OperatingSystemVersion { get; set; }

        public string SecurityVersion { get; set; }

        public string EmvKernelVersion { get; set; }

        public string RawDeviceInformation { get; set; }

        public Profile Profile { get; set; }

        public ApiLinks Links { get; set; }

        /// <summary>
        /// Holds one status, not the ConnectionStatuses list declared above.
        /// </summary>
        public ConnectionStatus ConnectionStatus { get; set; }
    }

    public class LaneCreate
    {
        public string LaneId { get; set; }

        public string TerminalId { get; set; }

        public string Description { get; set; }

        public string ActivationCode { get; set; }

        public string MarketCode { get; set; }
    }

    public class Lanes : List<Lane>
    {
    }

    public class Profile
    {
        public string IdleMessage { get; set; }
    }
}
