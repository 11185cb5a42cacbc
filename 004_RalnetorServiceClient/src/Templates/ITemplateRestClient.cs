/*
 * Fluent REST client: AtUrl and WithContentType return the client for chaining, and the verb
 * methods take no URL, so the target comes from the instance.
 */
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Service.Client.Templates
{
	public interface ITemplateRestClient
	{
		ITemplateRestClient AtUrl(string url);
		IRestResponse<TResponse> Get<TResponse>();
		IRestResponse<TResponse> Post<TRequest, TResponse>(TRequest data);
		IRestResponse<TResponse> Put<TRequest, TResponse>(TRequest data);
		IRestResponse<TResponse> Delete<TResponse>();
		ITemplateRestClient WithContentType(ContentType contentType);
	}
}
