/*
 * Checks how SecurityContextManager chooses the current security context. Without an HttpContext
 * it returns the ambient context set by SetSecurityContext, or a NullSecurityContext when none was
 * set. When an HttpContext exists, the context passed to InitializeSecurityContext takes
 * precedence over the ambient one, and a later call replaces it. Also pins the empty RequestUri of
 * NullWebContextAccessor.
 */
using System.IO;
using System.Web;
using NUnit.Framework;
using Ralnetor.Services.Common.Domain.Security;
using Ralnetor.Services.Common.Util.Managers;
using Ralnetor.Services.Common.Util.WebContext;

namespace Tests.Unit
{
    [TestFixture]
    public class ContextTests
    {
        /// <summary>
        /// An empty implementation is enough because the tests compare only object identity.
        /// </summary>
        class Context : IRalnetorSecurityContext { }

        /// <summary>
        /// HttpContext.Current and the ambient context are both static, so both are cleared after
        /// every test to keep one test's state out of the next.
        /// </summary>
        [TearDown]
        public void Reset()
        {
            HttpContext.Current = null;
            SecurityContextManager.SetSecurityContext(null);
        }

        [Test]
        public void ShouldUseTheAmbientContextOrTheNullContextWithoutHttpContext()
        {
            Assert.That(SecurityContextManager.SecurityContext, Is.InstanceOf<NullSecurityContext>());

            var ambient = new Context();
            SecurityContextManager.SetSecurityContext(ambient);

            Assert.That(SecurityContextManager.SecurityContext, Is.SameAs(ambient));
        }

        [Test]
        public void ShouldLetTheRequestContextWinOverTheAmbientOneAndReplaceItOnReinitialize()
        {
            SecurityContextManager.SetSecurityContext(new Context());
            // A bare request and a response over a StringWriter are enough to create an
            // HttpContext, so the manager uses the request context rather than the ambient one set
            // above.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var first = new Context();
            var second = new Context();

            SecurityContextManager.InitializeSecurityContext(first);
            Assert.That(SecurityContextManager.SecurityContext, Is.SameAs(first));
            SecurityContextManager.InitializeSecurityContext(second);
            Assert.That(SecurityContextManager.SecurityContext, Is.SameAs(second));
        }

        [Test]
        public void ShouldGiveAnEmptyRequestUriAsFixedDefaultOfNullWebContextAccessor()
        {
            IWebContextAccessor accessor = new NullWebContextAccessor();

            Assert.That(accessor.RequestUri.OriginalString, Is.Empty);
        }
    }
}
