/*
 * Maps template operations onto REST calls against paths under Templates/. Each method formats the
 * concrete path from its integer ids, passes it to RestClient.AtUrl together with the same path in
 * placeholder form, and awaits the typed verb call, returning the wrapped response unchanged. The
 * Get-prefixed confirmation, credentials, info and tickets methods send a POST with a body and a
 * template id in the path. Their Render counterparts post to Templates/Render/... and carry no
 * template id. The methods hold no state between calls.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    public class TemplatesFacade : BaseFacade, ITemplatesFacade
    {
        public TemplatesFacade(IRestClient restClient) : base(restClient) { }

        public async Task<IRestResponse<Templates>> GetAll()
        {
            // GetAll and Create both use Templates/ with a trailing slash and differ only in the
            // verb and the body.
            var uri = "Templates/";
            return await RestClient.AtUrl(uri, "Templates/").Get<Templates>();
        }

        public async Task<IRestResponse<TemplateSummaries>> GetSummaries()
        {
            var uri = "Templates/Summaries";
            return await RestClient.AtUrl(uri, "Templates/Summaries").Get<TemplateSummaries>();
        }

        public async Task<IRestResponse<Template>> Get(int templateId)
        {
            var uri = $"Templates/{templateId}";
            // The second argument is the unformatted pattern. Get(42) passes Templates/42 and
            // Templates/{templateId}, so every id shares that one pattern string.
            return await RestClient.AtUrl(uri, "Templates/{templateId}").Get<Template>();
        }

        public async Task<IRestResponse<Template>> Create(Template template)
        {
            var uri = "Templates/";
            return await RestClient.AtUrl(uri, "Templates/").Post<Template, Template>(template);
        }

        public async Task<IRestResponse<Template>> Update(int templateId, Template template)
        {
            var uri = $"Templates/{templateId}";
            // Only templateId selects the path; the template body is sent as given, and any id it
            // carries is not compared with templateId.
            return await RestClient.AtUrl(uri, "Templates/{templateId}").Put<Template, Template>(template);
        }

        public async Task<IRestResponse<NoResponse>> Delete(int templateId)
        {
            var uri = $"Templates/{templateId}";
            // Sends no body; NoResponse is the payload type of the returned response.
            return await RestClient.AtUrl(uri, "Templates/{templateId}").Delete();
        }

        public async Task<IRestResponse<TemplateBody>> GetOrderConfirmation(int templateId, int orderId, NameValues request)
        {
            var uri = $"Templates/{templateId}/Order/{orderId}/Confirmation";
            // Although named Get, this posts the NameValues body. GetOrderConfirmation(7, 1001,
            // request) targets Templates/7/Order/1001/Confirmation with the pattern string
            // unchanged.
            return await RestClient.AtUrl(uri, "Templates/{templateId}/Order/{orderId}/Confirmation").Post<NameValues, TemplateBody>(request);
        }

        public async Task<IRestResponse<RenderResponse>> RenderOrderConfirmation(int orderId, RenderRequest request)
        {
            var uri = $"Templates/Render/Order/{orderId}/Confirmation";
            // The render form has no template id in its path, so only orderId and the request body
            // reach the call. RenderOrderConfirmation(1001, request) posts to
            // Templates/Render/Order/1001/Confirmation.
            return await RestClient.AtUrl(uri, "Templates/Render/Order/{orderId}/Confirmation").Post<RenderRequest, RenderResponse>(request);
        }

        public async Task<IRestResponse<TemplateBody>> GetLoginCredentials(int templateId, int loginId, NameValues request)
        {
            var uri = $"Templates/{templateId}/Login/{loginId}/Credentials";
            // The same shape as the order confirmation pair, with loginId in place of orderId and
            // Login/.../Credentials as the path segments.
            return await RestClient.AtUrl(uri, "Templates/{templateId}/Login/{loginId}/Credentials").Post<NameValues, TemplateBody>(request);
        }

        public async Task<IRestResponse<RenderResponse>> RenderLoginCredentials(int loginId, RenderRequest request)
        {
            var uri = $"Templates/Render/Login/{loginId}/Credentials";
            return await RestClient.AtUrl(uri, "Templates/Render/Login/{loginId}/Credentials").Post<RenderRequest, RenderResponse>(request);
        }

        public async Task<IRestResponse<TemplateBody>> GetConstituentInfo(int templateId, int constituentId, NameValues request)
        {
            var uri = $"Templates/{templateId}/Constituent/{constituentId}/Info";
            // The id is formatted straight into the path with no range check, so constituentId -5
            // gives Templates/{templateId}/Constituent/-5/Info.
            return await RestClient.AtUrl(uri, "Templates/{templateId}/Constituent/{constituentId}/Info").Post<NameValues, TemplateBody>(request);
        }

        public async Task<IRestResponse<RenderResponse>> RenderConstituentInfo(int constituentId, RenderRequest request)
        {
            var uri = $"Templates/Render/Constituent/{constituentId}/Info";
            return await RestClient.AtUrl(uri, "Templates/Render/Constituent/{constituentId}/Info").Post<RenderRequest, RenderResponse>(request);
        }

        public async Task<IRestResponse<TemplateBody>> GetTickets(int templateId, int orderId, PrintOrderTicketsRequest request)
        {
            var uri = $"Templates/{templateId}/Order/{orderId}/Tickets";
            // Tickets take a PrintOrderTicketsRequest instead of NameValues. Their render form
            // below takes a TicketsRenderRequest instead of RenderRequest, unlike the other
            // template pairs.
            return await RestClient.AtUrl(uri, "Templates/{templateId}/Order/{orderId}/Tickets").Post<PrintOrderTicketsRequest, TemplateBody>(request);
        }

        public async Task<IRestResponse<RenderResponse>> RenderTickets(int orderId, TicketsRenderRequest request)
        {
            var uri = $"Templates/Render/Order/{orderId}/Tickets";
            // This is the Render path for tickets: like the other render methods, it takes no
            // template id and returns a RenderResponse, not a TemplateBody.
            return await RestClient.AtUrl(uri, "Templates/Render/Order/{orderId}/Tickets").Post<TicketsRenderRequest, RenderResponse>(request);
        }
    }
}
