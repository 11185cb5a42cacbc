using System.Net;
using System.Net.Http;

namespace Ralnetor.Service {
    /// <summary>
    /// Interface for collecting telemetry
    /// </summary>
    public interface ITelemetry {
        /// <summary>
        /// Boolean indicating whether telemetry should be collected
        /// </summary>
        bool ShouldCollect { get; set; }

        /// <summary>
        /// Method for collecting telemetry
        /// </summary>
        /// <param name="rawUri">Raw (unoptimized, with token) uri</param>
        /// <param name="uri">Sanitized uri</param>
        /// <param name="verb">Http verb</param>
        /// <param name="elapsedMilliseconds">Elapsed time for the call in milliseconds</param>
        /// <param name="code">Status code returned</param>
        /// <param name="wasSuccessful">Whether the call was successful</param>
        void Collect(string rawUri, string uri, HttpMethod verb, long elapsedMilliseconds, HttpStatusCode code, bool wasSuccessful);
    }
}
