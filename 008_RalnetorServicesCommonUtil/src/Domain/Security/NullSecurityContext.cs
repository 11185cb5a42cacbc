namespace Ralnetor.Services.Common.Domain.Security
{
    /// <summary>
    /// The context returned when no security context has been set.
    /// </summary>
    public class NullSecurityContext : IRalnetorSecurityContext
    {
    }
}
