namespace Ralnetor.Service
{
    /// <summary>
    /// The client shared by every facade. Credentials and base URL are kept here; each AtUrl call
    /// takes them as they are at that moment into a request of its own.
    /// </summary>
    public interface IRestClient
    {
        /// <summary>
        /// Credentials sent with every later request (Authorization header, and X-UserName for a
        /// proxy user).
        /// </summary>
        /// <param name="userCredentials">Basic or token credentials</param>
        void SetCredentials(UserCredentials userCredentials);

        /// <summary>
        /// Root of the URL that the relative uri of every later request is appended to.
        /// </summary>
        /// <param name="baseUri">Base URL, with or without its trailing slash</param>
        void SetBaseUrl(string baseUri);

        /// <summary>
        /// Starts one request; the shared client is left as it was.
        /// </summary>
        /// <param name="uri">Relative path with its query string</param>
        /// <param name="template">The route with its {placeholders} and no query, used in logs and telemetry</param>
        IRestRequest AtUrl(string uri, string template);
    }
}
