namespace Ralnetor.Logger
{
    /// <summary>
    /// A property provider made of other providers, handed on as an ILoggingPropertyProvider.
    /// </summary>
    public interface ICompositePropertyProvider : ILoggingPropertyProvider
    {
    }
}
