/*
 * Wraps the seat code reference data endpoints in typed calls on the shared REST client. Each
 * method builds a relative URI and passes it to the client's AtUrl together with a fixed route
 * template. It then awaits a single HTTP verb, and the result comes back as an IRestResponse of
 * the matching contract type. The list and single-item reads also build a query-string dictionary
 * that always holds maintenanceMode first, followed by any caller-supplied entries. No state is
 * kept between calls beyond the client passed in at construction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class SeatCodesFacade : BaseFacade, ISeatCodesFacade
    {
        public SeatCodesFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Gets all Seat Codes.
///        </summary>

        public async Task<IRestResponse<SeatCodes>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // maintenanceMode is always present, even when it keeps its default of false or is
            // passed as null.
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // Concat followed by ToDictionary merges the caller's entries. If the caller also
            // supplies a "maintenanceMode" key, ToDictionary throws ArgumentException for the
            // duplicate key rather than overriding the value.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // No "?" or separator is added here, so the string returned by BuildQueryStrings
            // follows the trailing slash directly.
            var uri = $"ReferenceData/SeatCodes/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second argument stays a fixed template, while the first carries the real path
            // and query.
            return await client.AtUrl(uri, "ReferenceData/SeatCodes/")
                          .Get<SeatCodes>();
        }
        /// <summary>
        /// This method takes no maintenanceMode or extra parameters, so the request never carries a
        /// query string.
        /// </summary>
        public async Task<IRestResponse<SeatCodeSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/SeatCodes/Summary";
            return await client.AtUrl(uri, "ReferenceData/SeatCodes/Summary")
                          .Get<SeatCodeSummaries>();
        }

///        <summary>
///        Gets a seat code for the specified identifier.
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<SeatCode>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // With id 42 the path becomes "ReferenceData/SeatCodes/42", followed immediately by
            // the built query string with no slash between them.
            var uri = $"ReferenceData/SeatCodes/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template keeps the literal "{id}" text; the concrete id appears only in uri.
            return await client.AtUrl(uri, "ReferenceData/SeatCodes/{id}")
                          .Get<SeatCode>();
        }

///        <summary>
///        Create a new Seat Code
///        </summary>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SeatCode>> Create(SeatCode data)
        {
            // Creation posts to the collection path, keeping its trailing slash. The same type is
            // used for the request body and the expected response.
            var uri = $"ReferenceData/SeatCodes/";
            return await client.AtUrl(uri, "ReferenceData/SeatCodes/")
                .Post<SeatCode, SeatCode>(data);
        }

///        <summary>
///        Update an existing Seat Code
///        </summary>
///        <param name="id">Resource identifier.</param>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SeatCode>> Update(int id, SeatCode data)
        {
            // Update targets the item path without a query string, so maintenanceMode is not sent.
            var uri = $"ReferenceData/SeatCodes/{id}";
            return await client.AtUrl(uri, "ReferenceData/SeatCodes/{id}")
                .Put<SeatCode, SeatCode>(data);
        }

///        <summary>
///        Delete an existing Seat Code
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/SeatCodes/{id}";
            // Delete carries no body and yields NoResponse as its payload type.
            return await client.AtUrl(uri, "ReferenceData/SeatCodes/{id}")
                                  .Delete();
        }

    }
}
