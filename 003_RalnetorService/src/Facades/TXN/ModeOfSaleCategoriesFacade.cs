/*
 * Gives create, read, update and delete access to TXN/ModeOfSaleCategories over REST with no
 * filters. Every method builds the request path, passes it alongside a route string whose
 * placeholders stay literal to the client inherited from the base class, and awaits a single typed
 * call. Reads, creates and updates all deserialize to ModeOfSaleCategory or its collection.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;
    using Ralnetor.Service.Facades;

    public class ModeOfSaleCategoriesFacade : BaseFacade, IModeOfSaleCategoriesFacade
    {
        public ModeOfSaleCategoriesFacade(IRestClient restClient) : base(restClient)
        {}
        public async Task<IRestResponse<ModeOfSaleCategories>> GetAll()
        {
            // GetAll takes no parameters, so the path is a constant and no query string is built.
            var uri = "TXN/ModeOfSaleCategories/";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleCategories/").Get<ModeOfSaleCategories>();
        }
        public async Task<IRestResponse<ModeOfSaleCategory>> Get(int modeOfSaleCategoryId)
        {
            var uri = $"TXN/ModeOfSaleCategories/{modeOfSaleCategoryId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleCategories/{modeOfSaleCategoryId}").Get<ModeOfSaleCategory>();
        }
        public async Task<IRestResponse<ModeOfSaleCategory>> Create(ModeOfSaleCategory modeOfSaleCategory)
        {
            var uri = "TXN/ModeOfSaleCategories/";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleCategories/").Post<ModeOfSaleCategory, ModeOfSaleCategory>(modeOfSaleCategory);
        }
        public async Task<IRestResponse<ModeOfSaleCategory>> Update(int modeOfSaleCategoryId, ModeOfSaleCategory modeOfSaleCategory)
        {
            var uri = $"TXN/ModeOfSaleCategories/{modeOfSaleCategoryId}";
            // Put sends the full object; the record changed is the one named by
            // modeOfSaleCategoryId in the path, e.g. 3 gives TXN/ModeOfSaleCategories/3.
            return await Client.AtUrl(uri, "TXN/ModeOfSaleCategories/{modeOfSaleCategoryId}").Put<ModeOfSaleCategory, ModeOfSaleCategory>(modeOfSaleCategory);
        }
        public async Task<IRestResponse<NoResponse>> Delete(int modeOfSaleCategoryId)
        {
            var uri = $"TXN/ModeOfSaleCategories/{modeOfSaleCategoryId}";
            return await Client.AtUrl(uri, "TXN/ModeOfSaleCategories/{modeOfSaleCategoryId}").Delete();
        }
    }
}
