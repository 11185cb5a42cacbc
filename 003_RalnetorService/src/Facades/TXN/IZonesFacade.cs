/*
 * Declares asynchronous calls to list, fetch, change, delete and search zones, each returning an
 * IRestResponse of a contract type.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IZonesFacade
    {
        Task<IRestResponse<Zones>> GetAll(string zoneMapIds = "");
        Task<IRestResponse<ZoneSummaries>> GetSummaries(string zoneMapIds="");

        /// <summary>
        /// Get, Update and Delete address a zone by its map id plus its zone id, while Create takes
        /// only the Zone.
        /// </summary>
        Task<IRestResponse<Zone>> Get(int zoneMapId, int zoneId);

        Task<IRestResponse<Zone>> Create(Zone data);

        Task<IRestResponse<Zone>> Update(int zoneMapId, int zoneId, Zone zone);

        Task<IRestResponse<NoResponse>> Delete(int zoneMapId, int zoneId);

        Task<IRestResponse<ZoneSearchResponses>> Search(ZoneSearchRequest request);
    }
}
