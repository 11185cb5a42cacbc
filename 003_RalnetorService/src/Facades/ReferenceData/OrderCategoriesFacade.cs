/*
 * Wraps the ReferenceData/OrderCategories endpoints through the restClient inherited from
 * BaseFacade. GetAll and Get put a maintenanceMode flag, false by default, plus any
 * caller-supplied entries into a query string built by QueryStringHelper. GetSummaries, Create,
 * Update and Delete use bare URIs. Each method passes restClient.AtUrl the concrete URI together
 * with a route template that keeps {id} unexpanded, then awaits a single GET, POST, PUT or DELETE.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.ReferenceData
{
    public class OrderCategoriesFacade : BaseFacade, IOrderCategoriesFacade
    {
        public OrderCategoriesFacade(IRestClient restClient) : base(restClient) { }
        public async Task<IRestResponse<OrderCategories>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is nullable, so a null argument is still added under the key
            // "maintenanceMode" with a null value, and the helper decides how that is rendered.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            // Caller entries follow the default one. A key equal to "maintenanceMode" in
            // queryParameters makes ToDictionary throw ArgumentException, while a differently
            // cased key such as "MaintenanceMode" is kept as a separate entry.
            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            string uri = $"ReferenceData/OrderCategories/{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/OrderCategories/").Get<OrderCategories>();
        }
        
        public async Task<IRestResponse<OrderCategorySummaries>> GetSummaries()
        {
            string uri = $"ReferenceData/OrderCategories/Summary";

            return await restClient.AtUrl(uri, $"ReferenceData/OrderCategories/Summary").Get<OrderCategorySummaries>();
        }
        
        public async Task<IRestResponse<OrderCategory>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { nameof(maintenanceMode), maintenanceMode }
            };

            if (queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);

            // For Get(3), the URI is "ReferenceData/OrderCategories/3" immediately followed by the
            // helper output, and the template passed with it is
            // "ReferenceData/OrderCategories/{id}".
            string uri = $"ReferenceData/OrderCategories/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";

            return await restClient.AtUrl(uri, $"ReferenceData/OrderCategories/{{id}}").Get<OrderCategory>();
        }
        
        public async Task<IRestResponse<OrderCategory>> Create(OrderCategory data)
        {
            string uri = $"ReferenceData/OrderCategories/";

            return await restClient.AtUrl(uri, $"ReferenceData/OrderCategories/").Post<OrderCategory, OrderCategory>(data);
        }
        
        public async Task<IRestResponse<OrderCategory>> Update(int id, OrderCategory data)
        {
            string uri = $"ReferenceData/OrderCategories/{id}";

            // Update sends no query string, so maintenanceMode and extra parameters cannot be
            // supplied on this call.
            return await restClient.AtUrl(uri, $"ReferenceData/OrderCategories/{{id}}").Put<OrderCategory, OrderCategory>(data);
        }
        
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            string uri = $"ReferenceData/OrderCategories/{id}";

            return await restClient.AtUrl(uri, $"ReferenceData/OrderCategories/{{id}}").Delete();
        }
    }
}
