/*
 * Implements ITelemetry with an empty Collect, so call timings and status codes are dropped
 * whatever ShouldCollect holds.
 */
using System.Net;
using System.Net.Http;

namespace Ralnetor.Service
{
    public class Telemetry : ITelemetry
    {
        public bool ShouldCollect { get; set; }

        public void Collect(string rawUri, string uri, HttpMethod verb, long elapsedMilliseconds, HttpStatusCode code, bool wasSuccessful)
        {
        }
    }
}
