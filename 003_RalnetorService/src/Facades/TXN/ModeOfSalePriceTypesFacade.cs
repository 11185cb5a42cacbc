/*
 * Reads and changes mode of sale price type records through TXN/ModeOfSalePriceTypes. The list can
 * be narrowed by mode of sale and price type ids; single records are read, replaced and removed by
 * their own id, and new ones posted to the collection path. Each call goes through the client
 * inherited from the base class.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class ModeOfSalePriceTypesFacade : BaseFacade, IModeOfSalePriceTypesFacade
    {
        public ModeOfSalePriceTypesFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<ModeOfSalePriceTypes>> GetAll(int? modeOfSaleId = null, int? priceTypeId = null)
        {
            // Both filters are nullable ints left null by default; both keys are still added, so
            // the helper always receives exactly two entries.
            var parameters = new Dictionary<string, object> { { "modeOfSaleId", modeOfSaleId }, { "priceTypeId", priceTypeId } };
            var uri = $"TXN/ModeOfSalePriceTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await Client.AtUrl(uri, "TXN/ModeOfSalePriceTypes/").Get<ModeOfSalePriceTypes>();
        }
        public async Task<IRestResponse<ModeOfSalePriceType>> Get(int modeOfSalePriceTypeId)
        {
            var uri = $"TXN/ModeOfSalePriceTypes/{modeOfSalePriceTypeId}";
            // The record id goes only into the first path; the route string stays fixed with its
            // placeholder text.
            return await Client.AtUrl(uri, "TXN/ModeOfSalePriceTypes/{modeOfSalePriceTypeId}").Get<ModeOfSalePriceType>();
        }
        public async Task<IRestResponse<ModeOfSalePriceType>> Create(ModeOfSalePriceType modeOfSalePriceType)
        {
            var uri = "TXN/ModeOfSalePriceTypes/";
            // New records are posted to the collection path, not to an id path, and the created
            // object is read back as the same type.
            return await Client.AtUrl(uri, "TXN/ModeOfSalePriceTypes/").Post<ModeOfSalePriceType, ModeOfSalePriceType>(modeOfSalePriceType);
        }
        public async Task<IRestResponse<ModeOfSalePriceType>> Update(int modeOfSalePriceTypeId, ModeOfSalePriceType modeOfSalePriceType)
        {
            var uri = $"TXN/ModeOfSalePriceTypes/{modeOfSalePriceTypeId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSalePriceTypes/{modeOfSalePriceTypeId}").Put<ModeOfSalePriceType, ModeOfSalePriceType>(modeOfSalePriceType);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int modeOfSalePriceTypeId)
        {
            var uri = $"TXN/ModeOfSalePriceTypes/{modeOfSalePriceTypeId}";
            // Delete addresses the same id path as Get and Update and returns
            // IRestResponse<NoResponse>, with no record body.
            return await Client.AtUrl(uri, "TXN/ModeOfSalePriceTypes/{modeOfSalePriceTypeId}").Delete();
        }
    }
}
