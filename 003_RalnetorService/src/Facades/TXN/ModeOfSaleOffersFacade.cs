/*
 * Manages mode of sale offers through TXN/ModeOfSaleOffers: a filtered list, one offer by id, and
 * create, update and delete. Paths are built per call and sent with a route string to the client
 * from the base class; responses come back as awaited typed results.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class ModeOfSaleOffersFacade : BaseFacade, IModeOfSaleOffersFacade
    {
        public ModeOfSaleOffersFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<ModeOfSaleOffers>> GetAll(int? modeOfSaleId = null, string performanceIds = "", string packageIds = "", DateTime? asOfDateTime = null)
        {
            // Four filters travel as one dictionary: modeOfSaleId and asOfDateTime are null and
            // the two id lists empty when unset. The DateTime is boxed as object, so how it is
            // formatted in the query string is decided by the helper, not here.
            var parameters = new Dictionary<string, object> { { "modeOfSaleId", modeOfSaleId }, { "performanceIds", performanceIds }, { "packageIds", packageIds }, { "asOfDateTime", asOfDateTime } };
            var uri = $"TXN/ModeOfSaleOffers/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleOffers/").Get<ModeOfSaleOffers>();
        }
        public async Task<IRestResponse<ModeOfSaleOffer>> Get(int modeOfSaleOfferId)
        {
            var uri = $"TXN/ModeOfSaleOffers/{modeOfSaleOfferId}";
            // The interpolated path carries the real id, e.g. 21 gives TXN/ModeOfSaleOffers/21,
            // while the route string keeps its placeholder.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleOffers/{modeOfSaleOfferId}").Get<ModeOfSaleOffer>();
        }
        public async Task<IRestResponse<ModeOfSaleOffer>> Create(ModeOfSaleOffer modeOfSaleOffer)
        {
            var uri = "TXN/ModeOfSaleOffers/";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleOffers/").Post<ModeOfSaleOffer, ModeOfSaleOffer>(modeOfSaleOffer);
        }
        public async Task<IRestResponse<ModeOfSaleOffer>> Update(int modeOfSaleOfferId, ModeOfSaleOffer modeOfSaleOffer)
        {
            var uri = $"TXN/ModeOfSaleOffers/{modeOfSaleOfferId}";
            // Update uses the path id to choose the record and sends the offer as the body.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleOffers/{modeOfSaleOfferId}").Put<ModeOfSaleOffer, ModeOfSaleOffer>(modeOfSaleOffer);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int modeOfSaleOfferId)
        {
            var uri = $"TXN/ModeOfSaleOffers/{modeOfSaleOfferId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleOffers/{modeOfSaleOfferId}").Delete();
        }
    }
}
