using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of HtmlTicket
    /// </summary>
    public class HtmlTickets : List<HtmlTicket>
    {
    }
}
