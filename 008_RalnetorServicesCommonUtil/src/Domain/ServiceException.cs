using System;

namespace Ralnetor.Services.Common.Domain
{
    /// <summary>
    /// Base of the service errors raised by the guards; carries the ErrorMessageEntity it was built
    /// with, and its Description as the exception message.
    /// </summary>
    public class ServiceException : Exception
    {
        public ServiceException(ErrorMessageEntity errorMessage)
            : base(errorMessage.Description)
        {
            ErrorMessage = errorMessage;
        }

        public ErrorMessageEntity ErrorMessage { get; }
    }
}
