/*
 * Exposes the CriterionOperators reference-data endpoints as read-only async calls: a full list, a
 * summary list and a single item by id. Each call builds a relative URI, hands it with its route
 * template to AtUrl on the inherited client and awaits a typed Get. There are no create, update or
 * delete calls in this class.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;


namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CriterionOperatorsFacade : BaseFacade, ICriterionOperatorsFacade
    {
        public CriterionOperatorsFacade(IRestClient restClient) : base(restClient)
        {
        }
        
             public async Task<IRestResponse<CriterionOperators>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // The parameters always carry maintenanceMode, false unless the caller passes true or
            // null.
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            // Extras are merged into a new dictionary. A caller key of
				            // maintenanceMode makes ToDictionary throw ArgumentException, because
				            // that key is already present.
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            var uri = "ReferenceData/CriterionOperators/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CriterionOperators/")
								
                .Get<CriterionOperators>();
        }
			
           /// <summary>
           /// Takes no arguments, so this request never carries maintenanceMode or any other query
           /// string.
           /// </summary>
           public async Task<IRestResponse<CriterionOperatorSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/CriterionOperators/Summary";
            return await client
                .AtUrl(uri,"ReferenceData/CriterionOperators/Summary")
								
                .Get<CriterionOperatorSummaries>();
        }
			
           public async Task<IRestResponse<CriterionOperator>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>()
                {
                    { "maintenanceMode", maintenanceMode }
                };
				            if(queryParameters != null)
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            // For Get(3, true) the URI is ReferenceData/CriterionOperators/3 plus the query string
            // built from maintenanceMode=true.
            var uri = $"ReferenceData/CriterionOperators/{id}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client
                .AtUrl(uri,"ReferenceData/CriterionOperators/{id}")
								
                .Get<CriterionOperator>();
        }
			
			}
}
