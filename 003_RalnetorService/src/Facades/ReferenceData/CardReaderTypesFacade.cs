/*
 * Turns calls on the ReferenceData/CardReaderTypes endpoints into REST requests: list, summary,
 * read by id, create, update and delete. Only the two reads by collection and by id build a query
 * string, from maintenanceMode and any extra parameters; the summary read and the writes use bare
 * paths. Every method hands AtUrl the real address plus a constant route pattern, awaits one verb
 * and returns the typed response as is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class CardReaderTypesFacade : BaseFacade, ICardReaderTypesFacade
    {
        /// <summary>
        /// All requests go through the client stored by BaseFacade as _restClient.
        /// </summary>
        public CardReaderTypesFacade(IRestClient restClient) : base(restClient) { }

        /// <inheritdoc />
        public async Task<IRestResponse<CardReaderTypes>> GetAll(bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            // The dictionary always holds maintenanceMode, false unless the caller sets it or
            // passes null.
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            // A null queryParameters skips the merge; extras that repeat maintenanceMode make
            // ToDictionary throw ArgumentException, so the fixed value cannot be replaced this
            // way.
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);

            var uri = $"ReferenceData/CardReaderTypes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The first argument includes the query string, while the second is only the
            // collection route.
            return await _restClient.AtUrl(uri, "ReferenceData/CardReaderTypes/").Get<CardReaderTypes>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<CardReaderTypeSummaries>> GetSummaries()
        {

            // The summary path is fixed and takes no query string.
            var uri = $"ReferenceData/CardReaderTypes/Summary";
            return await _restClient.AtUrl(uri, "ReferenceData/CardReaderTypes/Summary").Get<CardReaderTypeSummaries>();
        }

        /// <inheritdoc />
        public async Task<IRestResponse<CardReaderType>> Get(int id, bool? maintenanceMode = false,
            Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object> {{"maintenanceMode", maintenanceMode}};
            if(queryParameters != null) parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e=> e.Value);
            // For Get(5) the address is ReferenceData/CardReaderTypes/5 with the built query
            // string joined directly onto the 5.
            var uri = $"ReferenceData/CardReaderTypes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // "{id}" is passed as plain text, so all single-item reads share one route pattern.
            return await _restClient.AtUrl(uri, "ReferenceData/CardReaderTypes/{id}").Get<CardReaderType>();
        }

		/// <inheritdoc />
        public async Task<IRestResponse<CardReaderType>> Create(CardReaderType data)
        {
            var uri = $"ReferenceData/CardReaderTypes/";
            // The reader type is sent as the POST body and the reply read back as the same type.
            return await _restClient.AtUrl(uri, "ReferenceData/CardReaderTypes/").Post<CardReaderType, CardReaderType>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<CardReaderType>> Update(int id, CardReaderType data)
        {
            var uri = $"ReferenceData/CardReaderTypes/{id}";
            // The PUT targets the id argument's path; the body is sent unchanged and is not
            // compared to that id.
            return await _restClient.AtUrl(uri, "ReferenceData/CardReaderTypes/{id}").Put<CardReaderType, CardReaderType>(data);
        }

		/// <inheritdoc />
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/CardReaderTypes/{id}";
            // No body is expected back, so the result is typed NoResponse.
            return await _restClient.AtUrl(uri, "ReferenceData/CardReaderTypes/{id}").Delete();
        }

    }
}
