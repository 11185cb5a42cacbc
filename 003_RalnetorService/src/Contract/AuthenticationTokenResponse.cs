/*
 * Response type whose only member is the Token string.
 */
namespace Ralnetor.Service.Contract
{
    public class AuthenticationTokenResponse
    {
        public string Token { get; set; }
    }
}
