/*
 * Provides async access to the ReferenceData/BusinessUnits endpoints through a REST client: list,
 * summary, single read, create, update and delete. Reads accept maintenanceMode and optional extra
 * query parameters but no filter. For each call the concrete address and a constant route pattern
 * go to AtUrl, one HTTP verb is awaited and its typed response returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class BusinessUnitsFacade : BaseFacade, IBusinessUnitsFacade
    {
        /// <summary>
        /// The client is kept by BaseFacade and reached here as _restClient.
        /// </summary>
        public BusinessUnitsFacade(IRestClient restClient) : base(restClient) { }

        /// <inheritdoc />
        public async Task<IRestResponse<BusinessUnits>> GetAll(bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode defaults to false and is always included, even when left unset.
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            // Extras are appended only when non-null; a duplicate maintenanceMode key makes
            // ToDictionary throw ArgumentException instead of overriding the value.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);

            var uri = $"ReferenceData/BusinessUnits/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The list address ends in a slash followed directly by the query string.
            return await _restClient.AtUrl(uri, "ReferenceData/BusinessUnits/").Get<BusinessUnits>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BusinessUnitSummaries>> GetSummaries()
        {

            // No parameters are sent with the summary request.
            var uri = $"ReferenceData/BusinessUnits/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/BusinessUnits/Summary").Get<BusinessUnitSummaries>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<BusinessUnit>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);
            // Get(40) addresses ReferenceData/BusinessUnits/40 with the query string attached
            // straight after the id.
            var uri = $"ReferenceData/BusinessUnits/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The pattern keeps "{id}" as literal text, so it does not vary with the id.
            return await _restClient.AtUrl(uri, "ReferenceData/BusinessUnits/{id}").Get<BusinessUnit>();
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BusinessUnit>> Create(BusinessUnit data)
        {
            var uri = $"ReferenceData/BusinessUnits/";
            // The unit is posted as the body to the collection path and the reply typed as
            // BusinessUnit.
            return await _restClient.AtUrl(uri, "ReferenceData/BusinessUnits/").Post<BusinessUnit, BusinessUnit>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<BusinessUnit>> Update(int id, BusinessUnit data)
        {
            var uri = $"ReferenceData/BusinessUnits/{id}";
            // Which unit is replaced depends only on the id argument, not on anything inside data.
            return await _restClient.AtUrl(uri, "ReferenceData/BusinessUnits/{id}").Put<BusinessUnit, BusinessUnit>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/BusinessUnits/{id}";
            // The response carries no body type, so the result is IRestResponse<NoResponse>.
            return await _restClient.AtUrl(uri, "ReferenceData/BusinessUnits/{id}").Delete();
        }

    }
}
