/*
 * Wraps the mode-of-sale endpoints under TXN/ModesOfSale in the REST client inherited from
 * BaseFacade. Each method builds a relative path and passes it to AtUrl together with the unfilled
 * route template. It then awaits the verb call and returns the client's response wrapper
 * unchanged. No state is kept beyond the client, and the methods do not depend on being called in
 * any order.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

#nullable disable
namespace Ralnetor.Service.Facades.TXN;

public class ModesOfSaleFacade : BaseFacade, IModesOfSaleFacade
{
    public ModesOfSaleFacade(IRestClient restClient) : base(restClient)
    {
    }

    public async Task<IRestResponse<ModesOfSale>> GetAll()
    {
        string uri = $"TXN/ModesOfSale/";
        return await _restClient.AtUrl(uri, "TXN/ModesOfSale/").Get<ModesOfSale>();
    }

    public async Task<IRestResponse<ModeOfSaleSummaries>> GetSummaries()
    {
        string uri = $"TXN/ModesOfSale/Summary";
        return await _restClient.AtUrl(uri, "TXN/ModesOfSale/Summary").Get<ModeOfSaleSummaries>();
    }

    public async Task<IRestResponse<ModeOfSale>> Get(int modeOfSaleId)
    {
        string uri = $"TXN/ModesOfSale/{modeOfSaleId}";
        // Get(7) sends 'TXN/ModesOfSale/7'. The second argument is a plain string, not an
        // interpolated one, so its braces stay literal as the route template.
        return await _restClient.AtUrl(uri, "TXN/ModesOfSale/{modeOfSaleId}").Get<ModeOfSale>();
    }

    public async Task<IRestResponse<ModeOfSale>> Create(ModeOfSale modeOfSale)
    {
        string uri = $"TXN/ModesOfSale/";
        return await _restClient.AtUrl(uri, "TXN/ModesOfSale/").Post<ModeOfSale, ModeOfSale>(modeOfSale);
    }

    public async Task<IRestResponse<ModeOfSale>> Update(int modeOfSaleId, ModeOfSale modeOfSale)
    {
        string uri = $"TXN/ModesOfSale/{modeOfSaleId}";
        return await _restClient.AtUrl(uri, "TXN/ModesOfSale/{modeOfSaleId}").Put<ModeOfSale, ModeOfSale>(modeOfSale);
    }

    public async Task<IRestResponse<NoResponse>> Delete(int modeOfSaleId)
    {
        string uri = $"TXN/ModesOfSale/{modeOfSaleId}";
        return await _restClient.AtUrl(uri, "TXN/ModesOfSale/{modeOfSaleId}").Delete();
    }
}
