/*
 * Exposes the ReferenceData/Colors endpoints through a REST client with list, summary, single
 * read, create, update and delete calls. Reads add maintenanceMode and any extra query parameters,
 * without a filter key. Each call passes AtUrl both the concrete address and a constant route
 * pattern, awaits the matching verb and returns the typed response untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class ColorsFacade : BaseFacade, IColorsFacade
    {
        /// <summary>
        /// Hands the client to BaseFacade, which exposes it to these methods as _restClient.
        /// </summary>
        public ColorsFacade(IRestClient restClient) : base(restClient) { }

        /// <inheritdoc />
        public async Task<IRestResponse<Colors>> GetAll(bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode, false by default, is the one key present on every list request.
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            // Null extras are ignored; an extra key equal to maintenanceMode makes ToDictionary
            // throw ArgumentException.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);

            var uri = $"ReferenceData/Colors/{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await _restClient.AtUrl(uri, "ReferenceData/Colors/").Get<Colors>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<ColorSummaries>> GetSummaries()
        {

            // No query string is built here, so summaries ignore maintenance mode.
            var uri = $"ReferenceData/Colors/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/Colors/Summary").Get<ColorSummaries>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<Color>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);
            // Get(9) requests ReferenceData/Colors/9 with the query string written directly after
            // the id.
            var uri = $"ReferenceData/Colors/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The "{id}" text stays literal, so the pattern is the same for every color.
            return await _restClient.AtUrl(uri, "ReferenceData/Colors/{id}").Get<Color>();
        }

		/// <inheritdoc />
        public async Task<IRestResponse<Color>> Create(Color data)
        {
            var uri = $"ReferenceData/Colors/";
            // The color goes as the body and the reply comes back as a Color.
            return await _restClient.AtUrl(uri, "ReferenceData/Colors/").Post<Color, Color>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<Color>> Update(int id, Color data)
        {
            var uri = $"ReferenceData/Colors/{id}";
            // The id argument alone picks the record; data is sent without being checked against
            // it.
            return await _restClient.AtUrl(uri, "ReferenceData/Colors/{id}").Put<Color, Color>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Colors/{id}";
            // The delete reply has no body type, so NoResponse is returned.
            return await _restClient.AtUrl(uri, "ReferenceData/Colors/{id}").Delete();
        }

    }
}
