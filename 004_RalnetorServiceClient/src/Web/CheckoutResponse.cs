using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    /// <summary>
    /// Outcome of a checkout call.
    /// </summary>
    [DataContract(Namespace = "", Name = "CheckoutResponse")]
    public class CheckoutResponse
    {
        /// <summary>
        /// Status (ok | declined)
        /// </summary>
        [DataMember]
        public String Status { get; set; }

        /// <summary>
        /// Only used in the event of an issue
        /// </summary>
        [DataMember]
        public String Message { get; set; }
    }
}
