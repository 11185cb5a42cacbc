using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades
{
    /// <summary>
    /// Templates API calls
    /// </summary>
    public interface ITemplatesFacade
    {
        /// <summary>
        /// Get all templates
        /// </summary>
        Task<IRestResponse<Templates>> GetAll();

        /// <summary>
        /// Get summaries of all templates
        /// </summary>
        Task<IRestResponse<TemplateSummaries>> GetSummaries();
        
        /// <summary>
        /// Get a template by id
        /// </summary>
        /// <param name="templateId">template id</param>
        Task<IRestResponse<Template>> Get(int templateId);
        
        /// <summary>
        /// Create a template
        /// </summary>
        /// <param name="template">template</param>
        Task<IRestResponse<Template>> Create(Template template);
        
        /// <summary>
        /// Update a template
        /// </summary>
        /// <param name="templateId">template id</param>
        /// <param name="template">template</param>
        Task<IRestResponse<Template>> Update(int templateId, Template template);
        
        
        /// <summary>
        /// Delete a template
        /// </summary>
        /// <param name="templateId">template id</param>
        Task<IRestResponse<NoResponse>> Delete(int templateId);

        /// <summary>
        /// Get Order Confirmation Template with name,value pair data substitution dictionary passed in the request.
        /// Special tokens in the data substitution request may start with dt_ and iso_dt_ which are used for date formatting,
        /// which apply to the substitution value and are the same as legacy template tokens
        /// For example, iso_dt_orderdate will be formatted to the web service 8601 standard (useful when using email templates),
        /// To reference the service api for order details in order confirmation template the following urls are available
        /// api/v15/carts/getbyid/{sessionId}?user=&amp;password=, api/v15/txn/cart/{sessionId}?user=&amp;passwor=, api/v15/order/{orderId} 
        /// For example, dt_orderdate will be formatted to us shortcode, dt_ax to us long.
        /// Others include: dt_t by itself returns the time value, and dt_12t, et el, use time values.
        /// dt_d, dt_dl, dt_e, dt_el use date values; and dt_a, dt_al, dt_da, and dt_dal use datetime values. dt_p uses price values.
        /// Any custom formats used in globalization.api_properties may also be used for example, dt_SEL
        /// </summary>
        /// <returns>A template body by expanding the template and substituting tokens</returns>
        Task<IRestResponse<TemplateBody>> GetOrderConfirmation(int templateId, int orderId, NameValues request);
        
        /// <summary>
        /// Deprecated. Temporarily part of GetOrderConfirmation(int templateId, int orderId, NameValues request)
        /// Render Order Confirmation Template API expand a template with ticketing information
        /// </summary>
        /// <returns>Getting Started Information and Tickets inlined as part the template body part of HTML</returns>
        Task<IRestResponse<RenderResponse>> RenderOrderConfirmation(int orderId, RenderRequest request);
        
        /// <summary>
        /// Expand Login Credentials Template and Substitute Tokens
        /// Special tokens in the substitution request may start with dt_ and iso_dt_ which are used for date formatting,
        /// which apply to the substitution value and are the same as legacy template tokens
        /// </summary>
        /// <returns>A template body by expanding the template and substituting tokens</returns>
        Task<IRestResponse<TemplateBody>> GetLoginCredentials(int templateId, int loginId, NameValues request);
        
        /// <summary>
        /// Deprecated
        /// Render Login Credentials Template with substituted tokens in the request.
        /// </summary>
        /// <returns>Rendered body for template</returns>
        Task<IRestResponse<RenderResponse>> RenderLoginCredentials(int loginId, RenderRequest request);
        
        /// <summary>
        /// Render Constituent Information Template
        /// Special tokens in the substitution request may start with dt_ and iso_dt_ which are used for date formatting,
        /// which apply to the substitution value and are the same as legacy template tokens
        /// </summary>
        /// <returns>A template body by expanding the template and substituting tokens</returns>
        Task<IRestResponse<TemplateBody>> GetConstituentInfo(int templateId, int constituentId, NameValues request);
        
        /// <summary>
        /// Deprecated
        /// Render Constituent Information Template and Substitute Tokens in Render Request
        /// </summary>
        /// <returns>A template body by expanding the template and substituting tokens</returns>
        Task<IRestResponse<RenderResponse>> RenderConstituentInfo(int constituentId, RenderRequest request);
        

        /// <summary>
        /// Expand Print Order Tickets Template and Substitutes tokens in the Ticket Collection
        /// Legacy template print order tickets do not have a name value
        /// pair data substitution dictionary to handle tokens to handle external tokens outside of the template XML.
        /// </summary>
        /// <returns>A template body by expanding the template and substituting tokens</returns>
        Task<IRestResponse<TemplateBody>> GetTickets(int templateId, int orderId, PrintOrderTicketsRequest request);
        
        /// <summary>
        /// Deprecated
        /// Expand Print Order Tickets Template and Substitutes Tokens in Ticket Collection of the Render Request.
        /// Legacy template print order tickets do not have a name value
        /// pair data substitution dictionary to handle tokens to handle external tokens outside of the template XML.
        /// Use GetTickets instead for a more complete part of HTML, to better handle tokens to handle duplication (formerly RenderTickets with token substitutions in the ticket collection portion of the request).
        /// </summary>
        /// <returns>Rendered body with collection of printed tickets</returns>
        Task<IRestResponse<RenderResponse>> RenderTickets(int orderId, TicketsRenderRequest request);
    }
}
