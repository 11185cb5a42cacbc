/*
 * Pairs a message with a SourceSummaries list; the class is also marked Serializable, but the data
 * contract decides its XML shape.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "WebExpiringResponse", Namespace = "")]
    public class WebExpiringResponse
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public SourceSummaries Sources { get; set; }
    }
}
