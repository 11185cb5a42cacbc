using System.Threading.Tasks;
using Ralnetor.Service.Contract;
namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Manages the web logins for Web, Ralnetor Patron Portal and Ralnetor OrchestraNet. This note handles basic information 
    /// about a web or portal login.  The commands for the password are covered under <see cref="WebPasswords" />.
    /// </summary>     
    public interface IWebLoginsFacade
    {
        /// <summary>
        /// Retrieves all active and inactive web logins based upon supplied parameters.
        /// </summary>
        /// <param name="constituentId">The constituent id.</param>
        /// <param name="includeAffiliations">A flag indicating whether the web logins should include affiliations. If TRUE, web logins must
        /// be associated with a constituent with whom the specified constituentId has a child affiliation.</param>
        /// <param name="primaryOnly">Value indicating whether to return only the primary amongst each group of website logins. If TRUE, and there is more than
        /// one website that matches the supplied parameters, only the primary website login will be returned. If there is no Primary flag
        /// for the group, then simply return the first. If FALSE, then all matching website logins are returned.</param>
        Task<IRestResponse<WebLogins>> GetAll(int constituentId, bool? includeAffiliations = null, bool? primaryOnly = null);

        /// <summary>
        /// Retrieves a specific weblogin by email and type.
        /// </summary>
        /// <param name="emailAddress">The email address to limit weblogin records on.</param>
        /// <param name="loginTypeId">The login type identifier to limit weblogin records on.</param>
        Task<IRestResponse<WebLogins>> Search(string emailAddress, int loginTypeId);

        /// <summary>
        /// Gets the information of a specific web login record.
        /// </summary>
        /// <param name="webLoginId">The web login identifier.</param>
        Task<IRestResponse<WebLogin>> Get(int webLoginId);

        /// <summary>
        /// Creates a web login.
        /// </summary>
        /// <param name="login">The web login information.</param>
        Task<IRestResponse<WebLogin>> Create(WebLogin login);

        /// <summary>
        /// Updates the information in a web login.
        /// </summary>
        /// <param name="loginId">The login identifier.</param>
        /// <param name="login">the web login information.</param>
        Task<IRestResponse<WebLogin>> Update(int loginId, WebLogin login);

        /// <summary>
        /// Deletes a web login.
        /// </summary>
        /// <param name="loginId">The login identifier.</param>
        Task<IRestResponse<NoResponse>> Delete(int loginId);

        /// <summary>
        /// Retrieves the salted hash of the password and salt for the specified login
        /// </summary>
        /// <param name="loginId">The login identifier.</param>
        Task<IRestResponse<LoginCredentials>> GetLoginCredentials(int loginId);
    }
}
