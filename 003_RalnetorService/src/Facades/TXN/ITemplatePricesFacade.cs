using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Template price endpoints.
    /// </summary>
    public interface ITemplatePricesFacade
    {
        /// <summary>
        /// Get all the template prices based on the provided filters.
        /// </summary>
        /// <param name='templateId'>Optional parameter - Filters the results to the template price type by the designated template id.
        /// </param>
        Task<IRestResponse<TemplatePrices>> GetAll(int? templateId = default(int?));
        /// <summary>
        /// Get a designated template price.
        /// </summary>
        /// <param name='templatePriceId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<TemplatePrice>> Get(int templatePriceId);
        /// <summary>
        /// Create a template price type.
        /// </summary>

        /// <param name="templatePrice">
        /// Required parameter - The new price template object.
        /// </param>
        Task<IRestResponse<TemplatePrice>> Create(TemplatePrice templatePrice);
        /// <summary>
        /// Batch create template prices.
        /// </summary>
        /// <param name='templatePrices'>Required parameter - The new price template objects.
        /// </param>
        Task<IRestResponse<TemplatePrices>> BatchCreate(TemplatePrices templatePrices);
        /// <summary>
        /// Update the designated template price.
        /// </summary>
        /// <param name='templatePriceId'>Required parameter - The identifier of the price template.
        /// </param>

        /// <param name="templatePrice">
        /// Required parameter - The template price object.
        /// </param>
        Task<IRestResponse<TemplatePrice>> Update(int templatePriceId, TemplatePrice templatePrice);
    }
}
