/*
 * Declares asynchronous create, read, update and delete calls for facilities, plus a summary
 * listing and a screen map lookup for each facility.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IFacilitiesFacade
    {
        Task<IRestResponse<Facilities>> GetAll();

        Task<IRestResponse<FacilitySummaries>> GetSummaries();

        Task<IRestResponse<Facility>> Get(int id);

        /// <summary>
        /// Takes the facility id and returns its screens as one screen map.
        /// </summary>
        Task<IRestResponse<ScreenMap>> GetScreens(int facilityId);

        Task<IRestResponse<Facility>> Create(Facility facility);

        Task<IRestResponse<Facility>> Update(int id, Facility facility);

        Task<IRestResponse<NoResponse>> Delete(int id);
    }
}
