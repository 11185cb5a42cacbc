/*
 * Request body pairing a required client IpAddress and SessionInfo with an optional business unit
 * and organization.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
	public class BusinessFacingSessionRequest
    {
        [Documentation(Required = true)]
        public string IpAddress { get; set; }

        /// <summary>
        /// BusinessUnit is an int, so when omitted it arrives as 0 rather than null.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_BU", FKColumn = "id", FKResourceName = "BusinessUnits")]
        public int BusinessUnit { get; set; }

        [Documentation(Required = false)]
        public string Organization { get; set; }

        [Documentation(Required = true)]
        public SessionInfo SessionInfo { get; set; }
    }
}
