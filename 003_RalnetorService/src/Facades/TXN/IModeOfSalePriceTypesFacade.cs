/*
 * Declares asynchronous create, read, update and delete calls for mode of sale price types keyed
 * by an integer id.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IModeOfSalePriceTypesFacade
    {
        /// <summary>
        /// Both filters are nullable and default to null, so either may be left out.
        /// </summary>
        Task<IRestResponse<ModeOfSalePriceTypes>> GetAll(int? modeOfSaleId = null, int? priceTypeId = null);

        Task<IRestResponse<ModeOfSalePriceType>> Get(int modeOfSalePriceTypeId);

        Task<IRestResponse<ModeOfSalePriceType>> Create(ModeOfSalePriceType modeOfSalePriceType);

        Task<IRestResponse<ModeOfSalePriceType>> Update(int modeOfSalePriceTypeId, ModeOfSalePriceType modeOfSalePriceType);

        Task<IRestResponse<NoResponse>> Delete(int modeOfSalePriceTypeId);
    }
}
