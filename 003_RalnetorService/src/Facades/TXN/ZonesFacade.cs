/*
 * Covers the TXN/Zones resource: list and summary reads filtered by zone map ids, and a get,
 * update and delete addressed by a zone map id and zone id pair. It also offers a create and a
 * search, both of which post a body. List and summary use QueryStringHelper for their single
 * filter. The keyed calls write both ids into one path segment separated by a comma.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Core;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Thin client over the TXN/Zones endpoints; every call goes through the base class's
    /// client with a concrete URI plus its route template.
    /// </summary>
    public class ZonesFacade : BaseFacade, IZonesFacade
    {
		public ZonesFacade(IRestClient restClient) : base(restClient) { }

        /// <summary>
        /// zoneMapIds is a single string value sent under that key; GetSummaries uses the same
        /// filter against the Summary sub-path.
        /// </summary>
        public async Task<IRestResponse<Contract.Zones>> GetAll(string zoneMapIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(zoneMapIds), zoneMapIds}
            };

            var uri = "TXN/Zones/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "TXN/Zones/").Get<Contract.Zones>();
        }

        public async Task<IRestResponse<Contract.ZoneSummaries>> GetSummaries(string zoneMapIds = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(zoneMapIds), zoneMapIds}
            };

            var uri = "TXN/Zones/Summary" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "TXN/Zones/Summary").Get<Contract.ZoneSummaries>();
        }

        public async Task<IRestResponse<Contract.Zone>> Get(int zoneMapId, int zoneId)
        {
            // Both ids form one segment joined by a comma, e.g. map 3 and zone 7 give
            // TXN/Zones/3,7, so the pair together addresses a zone.
            var uri = $"TXN/Zones/{zoneMapId},{zoneId}";

            return await client.AtUrl(uri, "TXN/Zones/{zoneMapId},{zoneId}").Get<Contract.Zone>();
        }

        public async Task<IRestResponse<Contract.Zone>> Create(Contract.Zone data)
        {
            // Create posts to the bare collection path, so no ids appear in the URL.
            var uri = $"TXN/Zones/";

            return await client.AtUrl(uri, "TXN/Zones/").Post<Contract.Zone, Contract.Zone>(data);
        }

        public async Task<IRestResponse<Contract.Zone>> Update(int zoneMapId, int zoneId, Contract.Zone zone)
        {
            // Update and Delete build the same comma-joined path as Get and differ only in the
            // HTTP verb.
            var uri = $"TXN/Zones/{zoneMapId},{zoneId}";
            
            return await client.AtUrl(uri, "TXN/Zones/{zoneMapId},{zoneId}").Put<Contract.Zone, Contract.Zone>(zone);
        }

        public async Task<IRestResponse<Contract.NoResponse>> Delete(int zoneMapId, int zoneId)
        {
            var uri = $"TXN/Zones/{zoneMapId},{zoneId}";

            return await client.AtUrl(uri, "TXN/Zones/{zoneMapId},{zoneId}").Delete();
        }

        public async Task<IRestResponse<Contract.ZoneSearchResponses>> Search(Contract.ZoneSearchRequest request)
        {
            // Search is a POST, so the criteria travel in the request body rather than in the
            // query string.
            var uri = $"TXN/Zones/Search";

            return await client.AtUrl(uri, "TXN/Zones/Search").Post<Contract.ZoneSearchRequest, Contract.ZoneSearchResponses>(request);
        }
    }
}
