using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Represents a constituent's package holdings and transactional history, including purchases
	/// and transfers. Access information is used by Patron Facing Access Control.
	/// </summary>
	public interface IPackageHistoryFacade
	{
		
		/// <summary>
		/// Only constituentId is required. The season, package and package-type filters and the
		/// order date range are optional, and null means no filter.
		/// </summary>
		Task<IRestResponse<PackageHistories>> GetAll(int constituentId, int? seasonId = default(int?), int? packageId = default(int?), int? packageTypeId = default(int?), System.DateTime? orderStartDate = default(System.DateTime?), System.DateTime? orderEndDate = default(System.DateTime?), bool? includeAffiliations = default(bool?));
	}
}
