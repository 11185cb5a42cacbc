/*
 * Does plain create, read, update and delete on TXN/HoldCodes, with one typed client call per
 * method and no filters on the list. Ids go only into the request path, while the route string
 * keeps its placeholder as written.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class HoldCodesFacade : BaseFacade, IHoldCodesFacade
    {
        public HoldCodesFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<HoldCodes>> GetAll()
        {
            var uri = "TXN/HoldCodes/";
            return await Client.AtUrl(uri, "TXN/HoldCodes/").Get<HoldCodes>();
        }
        public async Task<IRestResponse<HoldCode>> Get(int holdCodeId)
        {
            var uri = $"TXN/HoldCodes/{holdCodeId}";
            return await Client.AtUrl(uri, "TXN/HoldCodes/{holdCodeId}").Get<HoldCode>();
        }
        public async Task<IRestResponse<HoldCode>> Create(HoldCode holdCode)
        {
            var uri = "TXN/HoldCodes/";
            return await Client.AtUrl(uri, "TXN/HoldCodes/").Post<HoldCode, HoldCode>(holdCode);
        }
        public async Task<IRestResponse<HoldCode>> Update(int holdCodeId, HoldCode holdCode)
        {
            var uri = $"TXN/HoldCodes/{holdCodeId}";
            // Put sends the full HoldCode as the body; for holdCodeId 9 the request path is
            // TXN/HoldCodes/9.
            return await Client.AtUrl(uri, "TXN/HoldCodes/{holdCodeId}").Put<HoldCode, HoldCode>(holdCode);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int holdCodeId)
        {
            var uri = $"TXN/HoldCodes/{holdCodeId}";
            return await Client.AtUrl(uri, "TXN/HoldCodes/{holdCodeId}").Delete();
        }
    }
}
