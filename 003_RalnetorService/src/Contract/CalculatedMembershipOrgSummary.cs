/*
 * An id and description pair. Id reads as 0 when unset.
 */
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {


	public class CalculatedMembershipOrgSummary
	{

		public int Id { get; set; }

		public string Description { get; set; }
	}
}
