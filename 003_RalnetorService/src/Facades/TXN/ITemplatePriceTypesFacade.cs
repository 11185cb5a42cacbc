using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Template price type endpoints.
    /// </summary>
    public interface ITemplatePriceTypesFacade
    {
        /// <summary>
        /// Get all the template price types based on the provided filters.
        /// </summary>
        /// <param name='templateId'>Optional parameter - identifies the template price type by the designated template id.
        /// </param>
        Task<IRestResponse<TemplatePriceTypes>> GetAll(int? templateId = default(int?));
        /// <summary>
        /// Get a designated template price type.
        /// </summary>
        /// <param name='templatePriceTypeId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<TemplatePriceType>> Get(int templatePriceTypeId);
        /// <summary>
        /// Create a template price type.
        /// </summary>

        /// <param name="templatePriceType">
        /// Required parameter - The new price template object.
        /// </param>
        Task<IRestResponse<TemplatePriceType>> Create(TemplatePriceType templatePriceType);
        /// <summary>
        /// Batch create template price types.
        /// </summary>
        /// <param name='templatePriceTypes'>Required parameter - The new price template objects.
        /// </param>
        Task<IRestResponse<TemplatePriceTypes>> BatchCreate(TemplatePriceTypes templatePriceTypes);
        /// <summary>
        /// Update the designated template price type.
        /// </summary>
        /// <param name='templatePriceTypeId'>Required parameter - The identifier of the price template.
        /// </param>

        /// <param name="templatePriceType">
        /// Required parameter - The template price type object.
        /// </param>
        Task<IRestResponse<TemplatePriceType>> Update(int templatePriceTypeId, TemplatePriceType templatePriceType);
        /// <summary>
        /// Delete the designated template price type.
        /// </summary>
        /// <param name='templatePriceTypeId'>Required parameter - The identifier of the price template.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int templatePriceTypeId);
    }
}
