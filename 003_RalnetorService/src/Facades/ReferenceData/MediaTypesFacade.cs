/*
 * Wraps the ReferenceData/MediaTypes endpoints of a REST service in typed async calls that list,
 * summarise, fetch, create, update and delete media types. Each method builds a relative path. The
 * list and single reads also append a query string made from a parameter dictionary. The path and
 * a fixed route pattern then go to the injected rest client, and the method awaits the typed
 * response.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    public class MediaTypesFacade : BaseFacade, IMediaTypesFacade
    {
        /// <summary>
        /// Hands the client to the base constructor; every method below reaches it through
        /// _restClient.
        /// </summary>
        public MediaTypesFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// Retrieves all media types.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MediaTypes?filter=readwrite</remarks>
        /// <returns>The MediaTypes object.</returns>
        public async Task<IRestResponse<MediaTypes>> GetAll(string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Both defaults are always sent, so a call with no arguments puts filter=readwrite and
            // maintenanceMode=false in the dictionary; a null maintenanceMode is stored as null
            // and its rendering is left to QueryStringHelper.
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                // Caller entries are appended after the two defaults; ToDictionary throws
                // ArgumentException if queryParameters repeats "filter" or "maintenanceMode" with
                // the same casing, so these two cannot be overridden this way.
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }

            var uri = "ReferenceData/MediaTypes/" + QueryStringHelper.BuildQueryStrings(parameters);

            // The first argument carries the concrete path and query string, while the second is
            // the unchanging route pattern for this endpoint.
            return await _restClient.AtUrl(uri, "ReferenceData/MediaTypes/").Get<MediaTypes>();
        }
        
        /// <summary>
        /// Retrieves all media type summaries.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MediaTypes/Summary</remarks>
        public async Task<IRestResponse<MediaTypeSummaries>> GetSummaries()
        {
            // Summaries are fetched with no query parameters, unlike GetAll and Get.
            var uri = "ReferenceData/MediaTypes/Summary";

            return await _restClient.AtUrl(uri, "ReferenceData/MediaTypes/Summary").Get<MediaTypeSummaries>();
        }

        /// <summary>
        /// Retreives a single media type by ID.
        /// </summary>
        /// <remarks>https://webhost/ralnetorrestservice/ReferenceData/MediaTypes/{id}</remarks>
        public async Task<IRestResponse<MediaType>> Get(int id,  string filter = "readwrite", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
                { "filter", filter },
                { "maintenanceMode", maintenanceMode }
            };

            if (queryParameters != null)
            {
                parameters = parameters.Concat(queryParameters).ToDictionary(e => e.Key, e => e.Value);
            }
            
            // For id 7 with filter "read" and an extra "page" of 2, the path is
            // ReferenceData/MediaTypes/7 followed by a query string built from filter,
            // maintenanceMode and page, while the route pattern below keeps the literal {id}.
            var uri = $"ReferenceData/MediaTypes/{id}" + QueryStringHelper.BuildQueryStrings(parameters);

            return await _restClient.AtUrl(uri, "ReferenceData/MediaTypes/{id}").Get<MediaType>();
        }
        
        /// <summary>
        /// Create a media type record.
        /// </summary>
        /// <remarks>POST https://webhost/ralnetorrestservice/ReferenceData/MediaTypes</remarks>
        public async Task<IRestResponse<MediaType>> Create(MediaType data)
        {
            var uri = "ReferenceData/MediaTypes/";

            return await _restClient.AtUrl(uri, "ReferenceData/MediaTypes/").Post<MediaType, MediaType>(data);
        }
        
        /// <summary>
        /// Update a media type record.
        /// </summary>
        /// <remarks>PUT https://webhost/ralnetorrestservice/ReferenceData/MediaTypes/{id}</remarks>
        /// <param name="id">The ID of the media type record to update.</param>
        public async Task<IRestResponse<MediaType>> Update(int id, MediaType data)
        {
            var uri = $"ReferenceData/MediaTypes/{id}";
            
            // The id argument alone sets the target path; data is sent as the body unchanged.
            return await _restClient.AtUrl(uri, "ReferenceData/MediaTypes/{id}").Put<MediaType, MediaType>(data);
        }
        
        /// <summary>
        /// Delete a media type record.
        /// </summary>
        /// <remarks>DELETE https://webhost/ralnetorrestservice/ReferenceData/MediaTypes/{id}</remarks>
        /// <param name="id">The ID of the media type record to delete.</param>
        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/MediaTypes/{id}";

            return await _restClient.AtUrl(uri, "ReferenceData/MediaTypes/{id}").Delete();
        }
    }
}
