/*
 * Pairs the membership calculated from a CalculateMembershipRequest with the constituent's current
 * membership summary, each as its own object.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class CalculateMembershipResponse
	{

		[Documentation(Description="A potential membership calculated from the request values.")]
		public CalculatedMembership CalculatedMembership { get; set; }

		[Documentation(Description="Current membership summary for the request constituent.")]
		public CurrentMembership CurrentMembershipSummary { get; set; }
	}
}
