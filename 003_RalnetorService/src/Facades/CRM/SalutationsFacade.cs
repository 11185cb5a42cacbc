/*
 * Maps salutation operations onto CRM/Salutations HTTP calls. The list and Generate calls turn
 * their arguments into a query string, the single-record calls put the id in the path, and Create
 * and Update send the Salutation as the request body. Every method awaits the client and returns
 * its IRestResponse unchanged, so status codes and errors are left to the caller.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralnetor.Service.Facades.CRM
{
    /// <summary>
    /// Thin wrapper over the CRM/Salutations resource; each method builds a relative path and hands
    /// it to client with a second, templated path.
    /// </summary>
    public class SalutationsFacade : BaseFacade, ISalutationsFacade
    {
        public SalutationsFacade(IRestClient restClient) : base(restClient)
        {
        }

        public async Task<IRestResponse<Service.Contract.Salutations>> GetAll(int constituentId,
            bool? includeAffiliations = null, bool? defaultOnly = null, bool? includeFromAffiliations = null)
        {
            // constituentId is always sent. The three flags default to null and reach
            // BuildQueryStrings as null, and that helper decides whether they appear; GetAll(42),
            // for example, hands over constituentId 42 and three nulls.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId }, { "includeAffiliations", includeAffiliations },
                { "defaultOnly", defaultOnly },
                { "includeFromAffiliations", includeFromAffiliations }
            };
            string uri = "CRM/Salutations/" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "CRM/Salutations/").Get<Service.Contract.Salutations>();
        }

        public async Task<IRestResponse<Service.Contract.Salutation>> Get(int salutationId)
        {
            string uri = $"CRM/Salutations/{salutationId}";
            // The second AtUrl argument keeps {salutationId} as literal text, while uri carries
            // the real id, so id 7 requests CRM/Salutations/7.
            return await client.AtUrl(uri, "CRM/Salutations/{salutationId}").Get<Service.Contract.Salutation>();
        }

        public async Task<IRestResponse<Service.Contract.Salutation>> Create(Service.Contract.Salutation salutation)
        {
            string uri = "CRM/Salutations/";
            // Create posts to the base path with its trailing slash and expects a Salutation back.
            return await client.AtUrl(uri, "CRM/Salutations/")
                .Post<Service.Contract.Salutation, Service.Contract.Salutation>(salutation);
        }

        public async Task<IRestResponse<Service.Contract.Salutation>> Update(int salutationId,
            Service.Contract.Salutation salutation)
        {
            string uri = $"CRM/Salutations/{salutationId}";
            // The id travels only in the path; the body is sent unchanged and is not compared with
            // salutationId.
            return await client.AtUrl(uri, "CRM/Salutations/{salutationId}")
                .Put<Service.Contract.Salutation, Service.Contract.Salutation>(salutation);
        }

        public async Task<IRestResponse<Service.Contract.NoResponse>> Delete(int salutationId)
        {
            string uri = $"CRM/Salutations/{salutationId}";
            // Delete sends no body, and its result is typed NoResponse.
            return await client.AtUrl(uri, "CRM/Salutations/{salutationId}").Delete();
        }

        /// <summary>
        /// The string parameters default to empty strings, while the int? parameters default to
        /// null. An unset name part therefore reaches BuildQueryStrings as "" and an unset gender
        /// as null. maxLength is a string here, not an int.
        /// </summary>
        public async Task<IRestResponse<Service.Contract.SalutationResponse>> Generate(int constituentId,
            int? constituentTypeId = null, int? formulaId = null, string maxLength = "", string fname1 = "",
            string mname1 = "", string lname1 = "", string prefix1 = "", string suffix1 = "", string status1 = "",
            int? gender1 = null, string fname2 = "",  string mname2 = "", string lname2 = "", string prefix2 = "",
            string suffix2 = "", string status2 = "", int? gender2 = null, string lnameGroup = "")
        {
            // All nineteen inputs go into the dictionary whatever their values, so Generate(5)
            // passes constituentId 5 together with three nulls and fifteen empty strings.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "constituentId", constituentId }, { "constituentTypeId", constituentTypeId },
                { "formulaId", formulaId }, { "maxLength", maxLength }, { "fname1", fname1 }, { "mname1", mname1 },
                { "lname1", lname1 }, { "prefix1", prefix1 }, { "suffix1", suffix1 }, { "status1", status1 },
                { "gender1", gender1 }, { "fname2", fname2 }, { "mname2", mname2 }, { "lname2", lname2 },
                { "prefix2", prefix2 }, { "suffix2", suffix2 }, { "status2", status2 }, { "gender2", gender2 },
                { "lnameGroup", lnameGroup }
            };
            string uri = "CRM/Salutations/Generate/" + QueryStringHelper.BuildQueryStrings(parameters);
            // Generate is a GET with every input in the query; the second argument is the path
            // without that query.
            return await client.AtUrl(uri, "CRM/Salutations/Generate/").Get<Service.Contract.SalutationResponse>();
        }
    }
}
