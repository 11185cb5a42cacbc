/*
 * Reads and writes user preferences on Security/UserPreferences: fetch one by key, fetch several
 * by a keys filter, create one, save many in one batch and update one by id. Single reads are
 * addressed by a string key, while Update is addressed by an int id. Callers therefore need the
 * numeric id, not the key, to change a stored preference. Create and SaveBatch both POST, one to
 * the collection path and one to its Batch sub-path.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Ralnetor.Service.Authentication;
using Ralnetor.Service.Configuration;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Contract.Communication;
using Ralnetor.Service.Contract.Security;
using Newtonsoft.Json;

namespace Ralnetor.Service.Facades.Security
{
    public class UserPreferencesFacade : BaseFacade, IUserPreferencesFacade
    {
		public UserPreferencesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Contract.UserPreference>> Get(string key)
        {
            // The key is concatenated as given, e.g. "theme" gives Security/UserPreferences/theme,
            // while the template keeps {key}.
            var uri = "Security/UserPreferences/" + key;

            return await client.AtUrl(uri, "Security/UserPreferences/{key}").Get<Contract.UserPreference>();
        }

        /// <summary>
        /// keys is sent as one query value; how several keys are written inside it is not set here.
        /// </summary>
        public async Task<IRestResponse<Contract.UserPreferences>> GetAll(string keys = "")
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(keys), keys}
            };

            var uri = "Security/UserPreferences/" + QueryStringHelper.BuildQueryStrings(parameters);

            return await client.AtUrl(uri, "Security/UserPreferences/").Get<Contract.UserPreferences>();
        }

        public async Task<IRestResponse<Contract.UserPreference>> Create(Contract.UserPreference userPreference)
        {
            var uri = $"Security/UserPreferences/";

            return await client.AtUrl(uri, "Security/UserPreferences/").Post<Contract.UserPreference, Contract.UserPreference>(userPreference);
        }

        /// <summary>
        /// Posts the whole collection to the Batch sub-path and is typed to receive a
        /// UserPreferences collection back.
        /// </summary>
        public async Task<IRestResponse<Contract.UserPreferences>> SaveBatch(Contract.UserPreferences userPreferences)
        {
            var uri = $"Security/UserPreferences/Batch";

            return await client.AtUrl(uri, "Security/UserPreferences/Batch").Post<Contract.UserPreferences, Contract.UserPreferences>(userPreferences);
        }

        public async Task<IRestResponse<Contract.UserPreference>> Update(int id, Contract.UserPreference userPreference)
        {
            // Update uses PUT on the id path, e.g. id 9 gives Security/UserPreferences/9.
            var uri = $"Security/UserPreferences/{id}";

            return await client.AtUrl(uri, "Security/UserPreferences/{id}").Put<Contract.UserPreference, Contract.UserPreference>(userPreference);
        }
    }
}
