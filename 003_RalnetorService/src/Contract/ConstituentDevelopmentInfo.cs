/*
 * A flat development summary for a constituent: constituencies, membership level and status as
 * strings, membership expiration, last contribution details and a yearly total. Every field is
 * nullable or a string.
 */
using System;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class ConstituentDevelopmentInfo
	{

		public int? Id { get; set; }

		public string Constituencies { get; set; }

		public string MembershipLevel { get; set; }

		public string CurrentStatus { get; set; }

		public DateTime? MembershipExpiration { get; set; }

		public decimal? LastContributionAmount { get; set; }

		public decimal? LastContributionReceived { get; set; }

		public DateTime? LastContributionDate { get; set; }

		public string LastContributionFund { get; set; }

		public decimal? LastYearContribution { get; set; }
	}
}
