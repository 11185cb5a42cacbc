/*
 * Selects the body format and the media type sent in request headers.
 */
namespace Ralnetor.Services.Common.Client.Utils
{
    public enum ContentType
    {
        Xml,
        Json,
        Plain
    }
}
