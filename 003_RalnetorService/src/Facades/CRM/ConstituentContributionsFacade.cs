/*
 * Fetches a constituent's contributions from CRM/Contributions/ in a single GET, sending every
 * filter as a query parameter. No create, update or delete calls exist here.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    public class ConstituentContributionsFacade : BaseFacade, IConstituentContributionsFacade
    {
        private const string relativePath = "CRM/Contributions/";

        public ConstituentContributionsFacade(IRestClient restClient)
            : base(restClient)
        {
        }

        /// <summary>
        /// All six arguments go into the dictionary, even when they are empty strings or null. The
        /// campaign and fund lists travel as plain strings, and the way the nullable dates are
        /// written into the URI is left to BuildQueryStrings.
        /// </summary>
        public async Task<IRestResponse<Contract.ConstituentContributions>> GetAll(int constituentId, string campaignIds = "", string fundIds = "", DateTime? startDate = null, DateTime? endDate = null, bool? includeAffiliations = null)
        {
            var parameters = new Dictionary<string, object>
            {  { "constituentId", constituentId }, { "campaignIds", campaignIds }, { "fundIds", fundIds }, { "startDate", startDate }, { "endDate", endDate }, { "includeAffiliations", includeAffiliations } };

            var uri = $"{relativePath}{QueryStringHelper.BuildQueryStrings(parameters)}";
            return await restClient.AtUrl(uri, relativePath).Get<Contract.ConstituentContributions>();
        }
    }
}
