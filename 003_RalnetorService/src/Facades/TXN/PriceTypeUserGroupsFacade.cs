/*
 * Exposes create, read, update and delete calls for price type user groups on the
 * TXN/PriceTypeUserGroups routes, through the REST client held by the base class. The root is
 * "TXN/" plus the class name minus "Facade". Only the list call takes filters, which go through
 * QueryStringHelper; the other calls put the id in the path. Reads use GET, creation POST, updates
 * PUT and removal DELETE.
 */
namespace Ralnetor.Service.Facades.TXN
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Reflection;
    using System.Threading.Tasks;

    using Ralnetor.Service.Contract;

    /// <inheritdoc/>
    // ReSharper disable once UnusedMember.Global - Static Code Analysis bug - Class is definitely used
    public class PriceTypeUserGroupsFacade : BaseFacade, IPriceTypeUserGroupsFacade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceTypeUserGroupsFacade"/> class. 
        /// </summary>
        /// <param name="restClient">
        /// The instance of <see cref="IRestClient"/> to use in this class for the requests and return a <see cref="IRestResponse"/>.
        /// </param>
        public PriceTypeUserGroupsFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// userGroup is a string that defaults to empty, and priceTypeId defaults to null. Both
        /// keys take their parameter names through nameof.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypeUserGroups>> GetAll(string userGroup = "",
            int? priceTypeId = null)
        {
            var parameters = new Dictionary<string, object>
            {
                {nameof(userGroup), userGroup},
                {nameof(priceTypeId), priceTypeId}
            };
            string uri = "TXN/" + typeof(PriceTypeUserGroupsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + QueryStringHelper.BuildQueryStrings(parameters);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypeUserGroups/").Get<Contract.PriceTypeUserGroups>();
            };
        }

        public async Task<IRestResponse<Contract.PriceTypeUserGroup>> Get(int priceTypeUserGroupId)
        {
            string uri = "TXN/" + typeof(PriceTypeUserGroupsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            // priceTypeUserGroupId 4 gives "TXN/PriceTypeUserGroups/4"; Update and Delete build
            // the same URL.
            uri = string.Format(uri, priceTypeUserGroupId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypeUserGroups/{priceTypeUserGroupId}").Get<Contract.PriceTypeUserGroup>();
            };
        }

        /// <summary>
        /// Create posts the group as the body to the collection root with no id in the path.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypeUserGroup>> Create(PriceTypeUserGroup priceTypeUserGroup)
        {
            string uri = "TXN/" + typeof(PriceTypeUserGroupsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/";
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypeUserGroups/").Post<PriceTypeUserGroup, Contract.PriceTypeUserGroup>(priceTypeUserGroup);
            };
        }

        /// <summary>
        /// The id argument, not any id inside the body object, decides which URL the PUT targets.
        /// </summary>
        public async Task<IRestResponse<Contract.PriceTypeUserGroup>> Update(int priceTypeUserGroupId,
            PriceTypeUserGroup priceTypeUserGroup)
        {
            string uri = "TXN/" + typeof(PriceTypeUserGroupsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceTypeUserGroupId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypeUserGroups/{priceTypeUserGroupId}").Put<PriceTypeUserGroup, Contract.PriceTypeUserGroup>(priceTypeUserGroup);
            };
        }

        /// <summary>
        /// Delete sends only the id in the path and no body.
        /// </summary>
        public async Task<IRestResponse<Contract.NoResponse>> Delete(int priceTypeUserGroupId)
        {
            string uri = "TXN/" + typeof(PriceTypeUserGroupsFacade).GetTypeInfo().Name.Replace("Facade", "") + "/" + "{0}";
            uri = string.Format(uri, priceTypeUserGroupId);
            {
                return await RestClient.AtUrl(uri, "TXN/PriceTypeUserGroups/{priceTypeUserGroupId}").Delete();
            };
        }
    }
}
