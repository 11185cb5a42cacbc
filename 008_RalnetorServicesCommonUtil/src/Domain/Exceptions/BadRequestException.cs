namespace Ralnetor.Services.Common.Domain.Exceptions
{
    /// <summary>
    /// A service error caused by the request's data.
    /// </summary>
    public class BadRequestException : ServiceException
    {
        public BadRequestException(ErrorMessageEntity errorMessage)
            : base(errorMessage)
        {
        }
    }
}
