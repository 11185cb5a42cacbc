/*
 * Asynchronous contract for qualification categories with filtered list and single reads,
 * summaries, and create, update and delete addressed by integer id.
 */
namespace Ralnetor.Service.Facades.ReferenceData
{
	using Contract;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IQualificationCategoriesFacade
	{
		Task<IRestResponse<QualificationCategories>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<QualificationCategorySummaries>> GetSummaries();
		/// <summary>
		/// Here maintenanceMode is a string defaulting to "false", unlike GetAll's nullable bool,
		/// so passing a bool to Get does not compile; filter still defaults to "readwrite".
		/// </summary>
		Task<IRestResponse<QualificationCategory>> Get(int id, string filter = "readwrite", string maintenanceMode = "false", Dictionary<string, object> queryParameters = default(Dictionary<string, object>));
		Task<IRestResponse<QualificationCategory>> Create(QualificationCategory data);
		Task<IRestResponse<QualificationCategory>> Update(int id, QualificationCategory data);
		Task<IRestResponse<NoResponse>> Delete(int id);
	}
}
