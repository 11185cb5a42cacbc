using System.Web;
using Ralnetor.Services.Common.Domain.Security;

namespace Ralnetor.Services.Common.Util.Managers
{
    /// <summary>
    /// Keeps the security context per request in HttpContext.Items, with a process-wide static
    /// fallback.
    /// </summary>
    public static class SecurityContextManager
    {
        const string SECURITY_CONTEXT_KEY = "securityContext";
        static IRalnetorSecurityContext ambientSecurityContext;

        /// <summary>
        /// Requires an active HttpContext. HttpContext.Current is dereferenced without a null
        /// check.
        /// </summary>
        public static void InitializeSecurityContext(IRalnetorSecurityContext securityContext)
        {
            //ASP.NET MVC
            if (HttpContext.Current.Items.Contains(SECURITY_CONTEXT_KEY))
            {
                HttpContext.Current.Items[SECURITY_CONTEXT_KEY] = securityContext;
            }
            else
            {
                HttpContext.Current.Items.Add(SECURITY_CONTEXT_KEY, securityContext);
            }
        }

        /// <summary>
        /// Stores the given security context as a static object as a last resort for when contexts can't be stored
        /// otherwise.
        /// </summary>
        /// <param name="securityContext">the security context to store.</param>
        public static void SetSecurityContext(IRalnetorSecurityContext securityContext)
        {
            // The static field is shared by every thread and request, so the last value set
            // applies everywhere without a request context.
            ambientSecurityContext = securityContext;
        }

        public static IRalnetorSecurityContext SecurityContext
        {
            get
            {
                // ASP.NET MVC
                if (HttpContext.Current != null && HttpContext.Current.Items.Contains(SECURITY_CONTEXT_KEY))
                {
                    return (IRalnetorSecurityContext)HttpContext.Current.Items[SECURITY_CONTEXT_KEY];
                }

                return ambientSecurityContext ?? new NullSecurityContext();
            }
        }
    }
}
