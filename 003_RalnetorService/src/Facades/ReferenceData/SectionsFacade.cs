using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.ReferenceData
{
    /// <summary>
    /// Facade for the ReferenceData/Sections endpoints. Unlike its siblings, GetAll adds a
    /// seatMapId filter alongside maintenanceMode.
    /// </summary>
    public class SectionsFacade : BaseFacade, ISectionsFacade
    {
        public SectionsFacade(IRestClient restClient): base(restClient) { }
///        <summary>
///        Gets all Sections. Filters by Seat Map ID, if provided.
///        </summary>
///        <param name="seatMapId">Returns Sections for a specific seat map.</param>

        public async Task<IRestResponse<Sections>> GetAll(string seatMapId = "", bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            // Both seatMapId and maintenanceMode are always put in the dictionary, whatever their
            // values. How empty or null values appear in the query is decided by
            // QueryStringHelper.
            var parameters = new Dictionary<string, object>
            {
            { "seatMapId", seatMapId },
            { "maintenanceMode", maintenanceMode }
            };
            // queryParameters may not repeat "seatMapId" or "maintenanceMode". ToDictionary throws
            // ArgumentException on either duplicate, so those two must go through the named
            // arguments.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // The query string is appended after the trailing slash of the collection path.
            var uri = $"ReferenceData/Sections/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // This is the constant route template, without seatMapId or any other query value.
            return await client.AtUrl(uri, "ReferenceData/Sections/")
                          .Get<Sections>();
        }
        /// <summary>
        /// No filters are accepted here, so the summary list cannot be narrowed by seat map.
        /// </summary>
        public async Task<IRestResponse<SectionSummaries>> GetSummaries()
        {
            var uri = "ReferenceData/Sections/Summary";
            return await client.AtUrl(uri, "ReferenceData/Sections/Summary")
                          .Get<SectionSummaries>();
        }

///        <summary>
///        Gets a section
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<Section>> Get(int id, bool? maintenanceMode = false, Dictionary<string, object> queryParameters = null)
        {
            var parameters = new Dictionary<string, object>
            {
            { "maintenanceMode", maintenanceMode }
            };
            // Only maintenanceMode is fixed for a single section, so seatMapId may be passed in
            // queryParameters. A repeated "maintenanceMode" key still throws.
            if (queryParameters != null)
                parameters = parameters
                     .Concat(queryParameters)
                     .ToDictionary(e => e.Key, e => e.Value);
            // The id follows the collection segment directly. Any query string comes right after
            // it.
            var uri = $"ReferenceData/Sections/{id}{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The template keeps "{id}" literal. The real id travels only in the first argument.
            return await client.AtUrl(uri, "ReferenceData/Sections/{id}")
                          .Get<Section>();
        }

///        <summary>
///        Create a new section.
///        </summary>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<Section>> Create(Section data)
        {
            var uri = $"ReferenceData/Sections/";
            return await client.AtUrl(uri, "ReferenceData/Sections/")
                .Post<Section, Section>(data);
        }

///        <summary>
///        Update an existing section.
///        </summary>
///        <param name="id">Resource identifier.</param>
///        <param name="data">Contains resource information required to create a record.</param>

        public async Task<IRestResponse<Section>> Update(int id, Section data)
        {
            // Update uses the path id to pick the section. The full body is sent with PUT.
            var uri = $"ReferenceData/Sections/{id}";
            return await client.AtUrl(uri, "ReferenceData/Sections/{id}")
                .Put<Section, Section>(data);
        }

///        <summary>
///        Delete an existing section.
///        </summary>
///        <param name="id">Resource identifier.</param>

        public async Task<IRestResponse<NoResponse>> Delete(int id)
        {
            var uri = $"ReferenceData/Sections/{id}";
            return await client.AtUrl(uri, "ReferenceData/Sections/{id}")
                                  .Delete();
        }

    }
}
