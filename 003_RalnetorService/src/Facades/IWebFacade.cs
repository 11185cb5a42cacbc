/*
 * Gives one access point to the registration, session and cart web facades.
 */
using Ralnetor.Service.Facades.Web;

namespace Ralnetor.Service.Facades
{
    public interface IWebFacade
    {
		IRegistrationFacade Registration { get; }
		ISessionFacade Session { get; }
		ICartFacade Cart { get; }
    }
}
