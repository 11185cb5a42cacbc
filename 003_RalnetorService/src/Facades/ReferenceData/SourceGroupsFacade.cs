using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Facade for the ReferenceData/SourceGroups endpoints. It offers the full set of list,
    /// summary, get, create, update and delete.
    /// </summary>
    public class SourceGroupsFacade : BaseFacade, ISourceGroupsFacade
    {
        public SourceGroupsFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Gets a list of source groups based on passed parameters
///        </summary>

        public async Task<IRestResponse<SourceGroups>> GetAll(bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // The caller's entries come after maintenanceMode. ToDictionary throws
            // ArgumentException on a duplicate key, so "maintenanceMode" cannot also appear in
            // queryParameters.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended straight after the trailing slash. With default
            // arguments it still carries maintenanceMode set to false.
            var uri = $"ReferenceData/SourceGroups/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The second argument is the unchanging route template and holds no query values.
            return await client.AtUrl(uri, "ReferenceData/SourceGroups/")
                          .Get<SourceGroups>();
        }
        /// <summary>
        /// No query parameters are sent, so maintenanceMode has no effect on summaries.
        /// </summary>
        public async Task<IRestResponse<SourceGroupSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/SourceGroups/Summary";
            return await client.AtUrl(uri, "ReferenceData/SourceGroups/Summary")
                          .Get<SourceGroupSummaries>();
        }

///        <summary>
///        Get a specific source group based on the passed identifier
///        </summary>
///        <param name="id">An identification number</param>

        public async Task<IRestResponse<SourceGroup>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // A repeated "maintenanceMode" key in queryParameters makes ToDictionary throw before
            // any request is made.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // The id sits directly after the collection segment, followed by the query string with
            // no slash between them.
            var uri = $"ReferenceData/SourceGroups/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template keeps the literal "{id}", so it is the same for every id.
            return await client.AtUrl(uri, "ReferenceData/SourceGroups/{id}")
                          .Get<SourceGroup>();
        }

///        <summary>
///        Create a new source group
///        </summary>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SourceGroup>> Create(SourceGroup data)
        {
            var uri = $"ReferenceData/SourceGroups/";
            return await client.AtUrl(uri, "ReferenceData/SourceGroups/")
                .Post<SourceGroup, SourceGroup>(data);
        }

///        <summary>
///        Update an existing source group.
///        </summary>
///        <param name="id">Resource identifier.</param>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<SourceGroup>> Update(int id, SourceGroup data)
        {
            // The path id chooses the source group. The whole SourceGroup body is sent by PUT.
            var uri = $"ReferenceData/SourceGroups/{id}";
            return await client.AtUrl(uri, "ReferenceData/SourceGroups/{id}")
                .Put<SourceGroup, SourceGroup>(data);
        }

///        <summary>
///        Delete an existing source group.
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            // Delete has no body and no query string. Its result type is NoResponse.
            var uri = $"ReferenceData/SourceGroups/{id}";
            return await client.AtUrl(uri, "ReferenceData/SourceGroups/{id}")
                                  .Delete();
        }

    }
}
