/*
 * Lists, summarizes, reads, creates, updates and deletes zone maps at TXN/ZoneMaps. Both list
 * calls share the optional facilityId and seatMapId filters, which are sent as a query string.
 * Id-based calls format the id into the path, and create posts to the collection root. Each call
 * hands a concrete address and a template to the base class's RestClient and awaits one typed
 * response.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public class ZoneMapsFacade : BaseFacade, IZoneMapsFacade
    {
        public ZoneMapsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        public async Task<IRestResponse<ZoneMaps>> GetAll(int? facilityId = default(int?), int? seatMapId = default(int?))
        {
            const string uriTemplate = "TXN/ZoneMaps/";

            // Either filter may be null. Both keys are always put into the dictionary, and the
            // helper decides how each is written into the address.
            var parameters = new Dictionary<string, object> {{"facilityId", facilityId}, {"seatMapId", seatMapId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ZoneMaps>();
        }

        public async Task<IRestResponse<ZoneMapSummaries>> GetSummaries(int? facilityId = default(int?), int? seatMapId = default(int?))
        {
            const string uriTemplate = "TXN/ZoneMaps/Summary/";

            var parameters = new Dictionary<string, object> {{"facilityId", facilityId}, {"seatMapId", seatMapId}};

            var uri = uriTemplate + QueryStringHelper.BuildQueryStrings(parameters);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ZoneMapSummaries>();
        }

        public async Task<IRestResponse<ZoneMap>> Get(int id)
        {
            const string uriTemplate = "TXN/ZoneMaps/{id}";

            // For id 3 this gives "TXN/ZoneMaps/3", and Update and Delete reuse the same pattern.
            var uri = string.Format("TXN/ZoneMaps/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Get<ZoneMap>();
        }

        public async Task<IRestResponse<ZoneMap>> Create(ZoneMap data)
        {
            const string uriTemplate = "TXN/ZoneMaps/";

            var uri = uriTemplate;

            // The map is passed as the POST body, and the returned map is decoded with the same
            // type.
            return await RestClient.AtUrl(uri, uriTemplate).Post<ZoneMap, ZoneMap>(data);
        }

        public async Task<IRestResponse<ZoneMap>> Update(int id, ZoneMap zoneMap)
        {
            const string uriTemplate = "TXN/ZoneMaps/{id}";

            var uri = string.Format("TXN/ZoneMaps/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Put<ZoneMap, ZoneMap>(zoneMap);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            const string uriTemplate = "TXN/ZoneMaps/{id}";

            var uri = string.Format("TXN/ZoneMaps/{0}", id);

            return await RestClient.AtUrl(uri, uriTemplate).Delete();
        }
    }
}
