/*
 * Pairs a requested Owner with the WebContents list found for it, in the same shape CreditResult
 * uses for credits.
 */
using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "WebContentResult", Namespace = "")]
    public class WebContentResult
    {
        [DataMember]
        public Owner RequestedOwner { get; set; }

        [DataMember]
        public WebContents WebContents { get; set; }
    }
}
