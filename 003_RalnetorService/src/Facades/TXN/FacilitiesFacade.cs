/*
 * Wraps the facility endpoints under TXN/Facilities: list, summaries, get, create, update and
 * delete, plus a read of one facility's screens. Each method fills in the path, passes it to AtUrl
 * with the matching route template and awaits the typed verb call.
 */
using System;
using Ralnetor.Service.Contract;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.TXN
{
    public class FacilitiesFacade : BaseFacade, IFacilitiesFacade
    {
        public FacilitiesFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<Facilities>> GetAll()
        {
            string uri = $"TXN/Facilities/";
            return await _restClient.AtUrl(uri, "TXN/Facilities/").Get<Facilities>();
        }

        public async Task<IRestResponse<FacilitySummaries>> GetSummaries()
        {
            string uri = $"TXN/Facilities/Summary";
            return await _restClient.AtUrl(uri, "TXN/Facilities/Summary").Get<FacilitySummaries>();
        }

        /// <summary>
        /// The template here names its placeholder {id}, matching this parameter, while GetScreens
        /// uses {facilityId}. When editing, keep each template in step with its own interpolated
        /// path.
        /// </summary>
        public async Task<IRestResponse<Facility>> Get(int id)
        {
            string uri = $"TXN/Facilities/{id}";
            return await _restClient.AtUrl(uri, "TXN/Facilities/{id}").Get<Facility>();
        }

        /// <summary>
        /// Reads a ScreenMap through GET from the Screens sub-path of one facility, sending no
        /// body.
        /// </summary>
        public async Task<IRestResponse<ScreenMap>> GetScreens(int facilityId)
        {
            string uri = $"TXN/Facilities/{facilityId}/Screens";
            return await _restClient.AtUrl(uri, "TXN/Facilities/{facilityId}/Screens").Get<ScreenMap>();
        }

        public async Task<IRestResponse<Facility>> Create(Facility facility)
        {
            string uri = $"TXN/Facilities/";
            return await _restClient.AtUrl(uri, "TXN/Facilities/").Post<Facility, Facility>(facility);
        }

        public async Task<IRestResponse<Facility>> Update(int id, Facility facility)
        {
            string uri = $"TXN/Facilities/{id}";
            return await _restClient.AtUrl(uri, "TXN/Facilities/{id}").Put<Facility, Facility>(facility);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"TXN/Facilities/{id}";
            return await _restClient.AtUrl(uri, "TXN/Facilities/{id}").Delete();
        }
    }
}
