/*
 * Returns tickets for email as one string in TicketsString.
 */
namespace Ralnetor.Service.Contract
{
    public class EmailTicketsResponse
    {
        public string TicketsString { get; set; }
    }
}
