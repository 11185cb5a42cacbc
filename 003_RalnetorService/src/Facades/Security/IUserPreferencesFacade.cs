/*
 * Declares asynchronous reads and writes of user preferences, either one at a time or as a batch.
 */
using System.Threading.Tasks;
using RestSharp;
using Ralnetor.Service.Contract;
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Facades.Security
{
    public interface IUserPreferencesFacade
    {
        /// <summary>
        /// Reads one preference by its string key, while Update addresses a stored preference by an
        /// integer id.
        /// </summary>
        Task<IRestResponse<UserPreference>> Get(string key);

        Task<IRestResponse<UserPreferences>> GetAll(string keys = "");

        Task<IRestResponse<UserPreference>> Create(UserPreference userPreference);

        Task<IRestResponse<UserPreferences>> SaveBatch(UserPreferences userPreferences);

        Task<IRestResponse<UserPreference>> Update(int id, UserPreference userPreference);
    }
}
