/*
 * Declares asynchronous create, read, update and delete calls for modes of sale keyed by an
 * integer id, plus full and summary listings that take no filters.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IModesOfSaleFacade
    {
        Task<IRestResponse<ModesOfSale>> GetAll();

        Task<IRestResponse<ModeOfSaleSummaries>> GetSummaries();

        Task<IRestResponse<ModeOfSale>> Get(int modeOfSaleId);

        Task<IRestResponse<ModeOfSale>> Create(ModeOfSale modeOfSale);

        Task<IRestResponse<ModeOfSale>> Update(int modeOfSaleId, ModeOfSale modeOfSale);

        Task<IRestResponse<NoResponse>> Delete(int modeOfSaleId);
    }
}
