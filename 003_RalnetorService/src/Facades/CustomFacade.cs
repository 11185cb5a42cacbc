/*
 * Wraps the Custom/ REST routes: reading, creating, updating and deleting entries of a named
 * resource, fetching table metadata, and running local procedures. Each method builds a concrete
 * path and passes it to the inherited client together with the matching route template. It then
 * awaits a single HTTP verb call and returns the typed response unchanged. No state is kept
 * between calls.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class CustomFacade : BaseFacade, ICustomFacade
    {
        public CustomFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// resourceName is inserted into the path as given; the interpolation itself does not
        /// escape it. A null name interpolates as empty, giving "Custom/". The result comes back
        /// typed as a raw string.
        /// </summary>
        public async Task<IRestResponse<string>> GetAll(string resourceName)
        {
            var uri = $"Custom/{resourceName}";

            // The second argument keeps the literal {resourceName} placeholder, while the first
            // carries the substituted value, for example "Custom/Orders".
            return await client
                .AtUrl(uri, "Custom/{resourceName}")
                .Get<string>();
        }

        public async Task<IRestResponse<string>> Get(string resourceName, int id)
        {
            // For resourceName "Orders" and id 42 this yields "Custom/Orders/42"; a negative id
            // keeps its minus sign in the path.
            var uri = $"Custom/{resourceName}/{id}";

            return await client.AtUrl(uri, "Custom/{resourceName}/{id}")
                .Get<string>();
        }

		public async Task<IRestResponse<TablesMetadata>> GetMetadata()
		{
			var uri = $"Custom/Metadata";

			return await client.AtUrl(uri, "Custom/Metadata")
				.Get<TablesMetadata>();
		}

        /// <summary>
        /// When the caller omits request, the empty-string default is what gets passed to Put as
        /// the body.
        /// </summary>
        public async Task<IRestResponse<string>> Update(string resourceName, int id, string request = "")
        {
            var uri = $"Custom/{resourceName}/{id}";
                
            return await client.AtUrl(uri, "Custom/{resourceName}/{id}")
                .Put<string, string>(request);
        }

        /// <summary>
        /// As with Update, an omitted request passes an empty string to Post as the body.
        /// </summary>
        public async Task<IRestResponse<string>> Create(string resourceName, string request = "")
        {
            var uri = $"Custom/{resourceName}";

            return await client.AtUrl(uri, "Custom/{resourceName}")
                .Post<string, string>(request);
        }

        public async Task<IRestResponse<string>> ExecuteLocalProcedure(LocalProcedureRequest localProcedureRequest)
        {
            var uri = "Custom/Execute";

            return await client.AtUrl(uri, "Custom/Execute")
                .Post<LocalProcedureRequest, string>(localProcedureRequest);
        }

        /// <summary>
        /// Takes the same request type as ExecuteLocalProcedure. Only the route differs, and the
        /// result is still typed as one string.
        /// </summary>
        public async Task<IRestResponse<string>> ExecuteLocalProcedureWithMultipleResultSets(LocalProcedureRequest localProcedureRequest)
        {
            var uri = "Custom/Execute/MultipleResultSets";

            return await client.AtUrl(uri, "Custom/Execute/MultipleResultSets")
                .Post<LocalProcedureRequest, string>(localProcedureRequest);
        }

        /// <summary>
        /// Shares its path with Get and Update; only the HTTP verb differs.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Delete(string resourceName, int id)
        {
            var uri = $"Custom/{resourceName}/{id}";

            return await client.AtUrl(uri, "Custom/{resourceName}/{id}")
                .Delete();
        }
    }
}
