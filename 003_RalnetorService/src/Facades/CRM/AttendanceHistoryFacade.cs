using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
	/// <summary>
	/// Retrieve date and venue information for all performances that have occurred and on which a constituent may have attended.
	/// </summary>
	public class AttendanceHistoryFacade : BaseFacade, IAttendanceHistoryFacade
	{
		/// <inheritdoc />
		public AttendanceHistoryFacade(IRestClient restClient) : base(restClient)
		{
		}

		/// <inheritdoc />
		/// <remarks>Use this method to get a history of past events for a constituent.</remarks>
		public async Task<IRestResponse<AttendanceHistories>> GetAll(int constituentId, bool? includeAffiliations = null)
		{
			// This facade only reads. constituentId is always sent, and includeAffiliations may be
			// null.
			var parameters = new Dictionary<string, object>
			{
				{ "constituentId", constituentId},
				{ "includeAffiliations", includeAffiliations}
			};			
			// The query string follows the trailing slash of "CRM/AttendanceHistory/". The
			// template below leaves it out.
			var uri = $"CRM/AttendanceHistory/{QueryStringHelper.BuildQueryStrings(parameters)}";

			var client = RestClient.AtUrl(uri, "CRM/AttendanceHistory/");

			return await client.Get<AttendanceHistories>();
		}				
	}
}
