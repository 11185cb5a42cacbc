/*
 * Declares asynchronous create, read, update and delete calls for mode of sale offers keyed by an
 * integer id.
 */
using System;
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.TXN
{
    public interface IModeOfSaleOffersFacade
    {
        /// <summary>
        /// All four filters are optional: the mode of sale id and the as-of time default to null,
        /// and the id strings default to empty.
        /// </summary>
        Task<IRestResponse<ModeOfSaleOffers>> GetAll(int? modeOfSaleId = null, string performanceIds = "", string packageIds = "", DateTime? asOfDateTime = null);

        Task<IRestResponse<ModeOfSaleOffer>> Get(int modeOfSaleOfferId);

        Task<IRestResponse<ModeOfSaleOffer>> Create(ModeOfSaleOffer modeOfSaleOffer);

        Task<IRestResponse<ModeOfSaleOffer>> Update(int modeOfSaleOfferId, ModeOfSaleOffer modeOfSaleOffer);

        Task<IRestResponse<NoResponse>> Delete(int modeOfSaleOfferId);
    }
}
