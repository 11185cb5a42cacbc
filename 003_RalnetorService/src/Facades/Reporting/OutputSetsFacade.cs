using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Reporting
{
    /// <summary>
    /// Thin client for the output set endpoints, following the same address-and-template pattern as
    /// the other facades.
    /// </summary>
    public class OutputSetsFacade : BaseFacade, IOutputSetsFacade
    {
        public OutputSetsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// Gets all summary output sets
        /// </summary>
        /// <param name="mineOnly">get only my data or all output sets users have access to</param>
        /// <returns>A summary of output sets available</returns>
        public async Task<IRestResponse<OutputSetSummaries>> GetSummaries(bool? mineOnly = null)
        {
            // The bool? is boxed into the dictionary, and its text form is left to the query
            // string helper.
            var parameters = new Dictionary<string, object>
            {
                { "mineOnly", mineOnly }
            };
            // The query string is appended directly after "Summary".
            var uri = $"Reporting/OutputSets/Summary{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await RestClient.AtUrl(uri, "Reporting/OutputSets/Summary").Get<OutputSetSummaries>();
        }

        /// <summary>
        /// Gets all details for an output set
        /// </summary>
        /// <param name="outputSetId">The ID for the output set</param>
        /// <returns>Details of the output set</returns>
        public async Task<IRestResponse<OutputSet>> Get(int outputSetId)
        {
            var uri = $"Reporting/OutputSets/{outputSetId}";
            return await RestClient.AtUrl(uri, "Reporting/OutputSets/{outputSetId}").Get<OutputSet>();
        }

        /// <summary>
        /// Creates a new output set
        /// </summary>
        /// <param name="outputSet">The details of the output set to create</param>
        /// <returns>The output set, updated with new identifiers</returns>
        public async Task<IRestResponse<OutputSet>> Create(OutputSet outputSet)
        {
            var uri = "Reporting/OutputSets/";
            return await RestClient.AtUrl(uri, "Reporting/OutputSets/")
                .Post<OutputSet, OutputSet>(outputSet);
        }

        /// <summary>
        /// Updates an output set
        /// </summary>
        /// <param name="outputSetId">The ID for the output set</param>
        /// <param name="outputSet">The updated output set</param>
        /// <returns>The updated output set</returns>
        public async Task<IRestResponse<OutputSet>> Update(int outputSetId, OutputSet outputSet)
        {
            var uri = $"Reporting/OutputSets/{outputSetId}";
            return await RestClient.AtUrl(uri, "Reporting/OutputSets/{outputSetId}")
                    .Put<OutputSet, OutputSet>(outputSet);
        }

        /// <summary>
        /// Deletes an output set
        /// </summary>
        /// <param name="outputSetId">The ID for the output set</param>
        /// <returns>Empty, or throws</returns>
        public async Task<IRestResponse<NoResponse>> Delete(int outputSetId)
        {
            var uri = $"Reporting/OutputSets/{outputSetId}";
            return await RestClient.AtUrl(uri, "Reporting/OutputSets/{outputSetId}").Delete();
        }
    }
}
