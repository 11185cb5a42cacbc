namespace Ralnetor.Services.Common.Domain.Security
{
    /// <summary>
    /// The security context of the current request, as kept by SecurityContextManager.
    /// </summary>
    public interface IRalnetorSecurityContext
    {
    }
}
