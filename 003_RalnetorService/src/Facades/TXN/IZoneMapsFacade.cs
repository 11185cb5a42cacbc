/*
 * Declares asynchronous calls to read, create, update and delete zone maps, each returning an
 * IRestResponse of a contract type.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IZoneMapsFacade
    {
        /// <summary>
        /// Both filters are optional and default to null, so a caller may omit either.
        /// </summary>
        Task<IRestResponse<ZoneMaps>> GetAll(int? facilityId=null, int? seatMapId = null);

        Task<IRestResponse<ZoneMapSummaries>> GetSummaries(int? facilityId=null, int? seatMapId = null);

        Task<IRestResponse<ZoneMap>> Get(int id);

        Task<IRestResponse<ZoneMap>> Create(ZoneMap data);

        Task<IRestResponse<ZoneMap>> Update(int id, ZoneMap zoneMap);

        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
