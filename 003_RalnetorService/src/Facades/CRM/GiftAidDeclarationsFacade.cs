using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// This facade covers list, get, create, update and delete for gift aid declarations on the
    /// CRM/GiftAidDeclarations route.
    /// </summary>
    public class GiftAidDeclarationsFacade : BaseFacade, IGiftAidDeclarationsFacade
    {
        /// <summary>
        /// Calls go through the shared client held by the base class.
        /// </summary>
        public GiftAidDeclarationsFacade(IRestClient restClient) : base(restClient) { }
        
        /// <summary>
        /// Get a list of gift aid declarations for a constituent.
        /// </summary>
        /// <param name="constituentId">The ID of the constituent.</param>
        /// <param name="includeAffiliations">Whether to include the constituent's affiliates.</param>
        /// <returns></returns>
        public async Task<IRestResponse<GiftAidDeclarations>> GetAll(int constituentId, bool? includeAffiliations = null)
        {
            // constituentId is a non-nullable int, so it is always sent. includeAffiliations may
            // be null, and the helper handles that case.
            var parameters = new Dictionary<string, object> { { "constituentId" , constituentId }, { "includeAffiliations" , includeAffiliations } };
            // The query is joined directly after the trailing slash of the collection route.
            var uri = $"CRM/GiftAidDeclarations/{QueryStringHelper.BuildQueryStrings(parameters)}";
            // The route label carries no query, so all list calls share one template.
            return await client.AtUrl(uri, "CRM/GiftAidDeclarations/").Get<GiftAidDeclarations>();
        }

        /// <summary>
        /// Retrieve a gift aid declaration
        /// </summary>
        /// <param name="giftAidDeclarationId">The ID of the gift aid declaration.</param>
        /// <returns></returns>
        public async Task<IRestResponse<GiftAidDeclaration>> Get(int giftAidDeclarationId)
        {
            // Any int is placed in the path as given, including zero or a negative number.
            var uri = $"CRM/GiftAidDeclarations/{giftAidDeclarationId}";
            return await client.AtUrl(uri, "CRM/GiftAidDeclarations/{giftAidDeclarationId}").Get<GiftAidDeclaration>();
        }

        /// <summary>
        /// Create a new gift aid declaration.
        /// </summary>
        /// <param name="giftAidDeclaration">The gift aid declaration to create.</param>
        /// <returns></returns>
        public async Task<IRestResponse<GiftAidDeclaration>> Create(GiftAidDeclaration giftAidDeclaration)
        {
            // Create targets the collection root, not an item path.
            var uri = "CRM/GiftAidDeclarations/";
            // The same type is used for the request body and the response.
            return await client.AtUrl(uri, "CRM/GiftAidDeclarations/")
                .Post<GiftAidDeclaration, GiftAidDeclaration>(giftAidDeclaration);
        }

        /// <summary>
        /// Update an existing gift aid declaration.
        /// </summary>
        /// <param name="giftAidDeclarationId">The ID of the gift aid declaration to update.</param>
        /// <param name="giftAidDeclaration">The updated gift aid declaration.</param>
        /// <returns></returns>
        public async Task<IRestResponse<GiftAidDeclaration>> Update(int giftAidDeclarationId,
                                                                    GiftAidDeclaration giftAidDeclaration)
        {
            // The id in the path is the one addressed. It is not checked against the id inside the
            // body.
            var uri = $"CRM/GiftAidDeclarations/{giftAidDeclarationId}";
            return await client.AtUrl(uri, "CRM/GiftAidDeclarations/{giftAidDeclarationId}").Put<GiftAidDeclaration, GiftAidDeclaration>(giftAidDeclaration);
        }

        /// <summary>
        /// Delete an existing gift aid declaration.
        /// </summary>
        /// <param name="giftAidDeclarationId">The ID of the gift aid declaration.</param>
        /// <returns></returns>
        public async Task<IRestResponse<NoResponse>> Delete(int giftAidDeclarationId)
        {
            // Delete uses the same item route as Get and Update, but with the DELETE verb.
            var uri = $"CRM/GiftAidDeclarations/{giftAidDeclarationId}";
            // No content is deserialised from the response.
            return await client.AtUrl(uri, "CRM/GiftAidDeclarations/{giftAidDeclarationId}").Delete();
        }
    }
}
