/*
 * Read model of a constituent's current membership: dates, organization, level, status and record
 * ids, with no logic.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class CurrentMembership
    {
        public DateTime? InitialDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public EntitySummary MembershipOrg { get; set; }
        public CurrentMembershipLevelSummary MembershipLevel { get; set; }
        public EntitySummary CurrentStatus { get; set; }
        public string CurrentRecord { get; set; }
        public int ConstituentMembershipId { get; set; }
        /// <summary>
        /// CreateDate is not nullable, unlike the other dates.
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
