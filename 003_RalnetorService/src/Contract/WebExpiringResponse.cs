/*
 * Serializable reply that carries a message text and a list of source summaries.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class WebExpiringResponse
    {
        public string Message { get; set; }

        public Ralnetor.Service.Contract.SourceSummaries Sources { get; set; }
    }
}
