using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Cumulative giving receipts (<see cref="CumulativeGivingReceipt"/>) represent the periodic calculation of
	/// accumulators against giving for determining periodic qualification against giving levels.
	/// These accumulators are used to populate various tax-related receipts that use quantifiers like
	/// giving this calendar year, year to date, this fiscal year, lifetime, last fiscal year, and whether or
	/// not donations reported on the associated receipt are quid-pro-quo (QPQ). Data is sourced from donations,
	/// which represent payments or contributions, as well as donations that the constituent receives. Constituent
	/// records have aliases for these tax receipt quantifiers that allow request of, and/or comparison against them.
	/// </summary>
	public interface ICumulativeGivingReceiptsFacade
	{
		
		/// <summary>
		/// Returns all of the cumulative giving records for a given constituent and or their affiliates.
		/// </summary>
		Task<IRestResponse<CumulativeGivingReceipts>> GetAll(int constituentId, bool? includeAffiliations = default(bool?));
		
		/// <summary>
		/// Returns an individual receipt record.
		/// </summary>
		Task<IRestResponse<CumulativeGivingReceipt>> Get(int cumulativeGivingReceiptId);
		
		/// <summary>
		/// Returns the latest receipt record for a given constituent and channel.
		/// </summary>
		Task<IRestResponse<CumulativeGivingReceipt>> GetForSession(int constituentId, int sessionId);
	}
}
