/*
 * Exposes batch maintenance calls against Finance/BatchMaintenance: fetch one batch by id, list
 * active batches, and create a batch by POSTing it and receiving a Batch back. Every call pairs
 * the concrete path with its route template before issuing the request through the shared _Http
 * helper.
 */
namespace Ralnetor.Service.Facades.Finance
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor.Service.Contract;

    public class BatchMaintenanceFacade : BaseFacade, IBatchMaintenanceFacade
    {
        public BatchMaintenanceFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Batch>> Get(int batchId)
        {
            var uri = $"Finance/BatchMaintenance/{batchId}";
            return await _Http.AtUrl(uri, "Finance/BatchMaintenance/{batchId}").Get<Batch>();
        }

        public async Task<IRestResponse<Batches>> Active(bool? includeControlled = null)
        {
            var parameters = new Dictionary<string, object>
                                {

                                                    {"includeControlled", includeControlled},

                                };
            // The query string is appended after the trailing slash of Active/. The template
            // passed to AtUrl carries no query part.
            var uri = "Finance/BatchMaintenance/Active/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await _Http.AtUrl(uri, "Finance/BatchMaintenance/Active/").Get<Batches>();
        }

        public async Task<IRestResponse<Batch>> Create(Batch batch)
        {
            var uri = "Finance/BatchMaintenance/";
            return await _Http.AtUrl(uri, "Finance/BatchMaintenance/").Post<Batch, Batch>(batch);
        }


    }
}
