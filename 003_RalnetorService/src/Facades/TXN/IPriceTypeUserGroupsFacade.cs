using Newtonsoft.Json;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.TXN
{
    /// <summary>
    /// Price type user group endpoints.
    /// </summary>
    public interface IPriceTypeUserGroupsFacade
    {
        /// <summary>
        /// Get all price type user groups based on the provided filters.
        /// </summary>
        /// <param name='userGroup'>Optional parameter - Price type user groups are retrieved for the provided user group.
        /// </param>
        /// <param name='priceTypeId'>Optional parameter - Price type user groups are retrieved for the provided price type.
        /// </param>
        Task<IRestResponse<PriceTypeUserGroups>> GetAll(string userGroup = @"", int? priceTypeId = default(int?));
        /// <summary>
        /// Get the designated price type usergroup.
        /// </summary>
        /// <param name='priceTypeUserGroupId'>Required parameter - Price type user groups are retrieved for the provided price type.
        /// </param>
        Task<IRestResponse<PriceTypeUserGroup>> Get(int priceTypeUserGroupId);
        /// <summary>
        /// Create a new price type user group.
        /// </summary>

        /// <param name="priceTypeUserGroup">
        /// Required parameter - The new price type user group object.
        /// </param>
        Task<IRestResponse<PriceTypeUserGroup>> Create(PriceTypeUserGroup priceTypeUserGroup);
        /// <summary>
        /// Edit the designated price type user group.
        /// </summary>
        /// <param name='priceTypeUserGroupId'>Required parameter - The unique identifier.
        /// </param>

        /// <param name="priceTypeUserGroup">
        /// Required parameter - Price type user group object.
        /// <para />Editable Fields:
        /// <para />IsOpenTicket
        /// <para />MaximumTickets
        /// </param>
        Task<IRestResponse<PriceTypeUserGroup>> Update(int priceTypeUserGroupId, PriceTypeUserGroup priceTypeUserGroup);
        /// <summary>
        /// Delete the designated price type user group.
        /// </summary>
        /// <param name='priceTypeUserGroupId'>Required parameter - The unique identifier.
        /// </param>
        Task<IRestResponse<NoResponse>> Delete(int priceTypeUserGroupId);
    }
}
