/*
 * Asynchronous contract for report user group records: list, summaries, get, create, update and
 * delete, with no optional read parameters.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Threading.Tasks;

	public interface IReportUserGroupsFacade
	{
		Task<IRestResponse<ReportUserGroups>> GetAll();
		Task<IRestResponse<ReportUserGroupSummaries>> GetSummaries();
		Task<IRestResponse<ReportUserGroup>> Get(int id);
		/// <summary>
		/// Create and Update both return the record type.
		/// </summary>
		Task<IRestResponse<ReportUserGroup>> Create(ReportUserGroup data);
		Task<IRestResponse<ReportUserGroup>> Update(int id, ReportUserGroup data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
