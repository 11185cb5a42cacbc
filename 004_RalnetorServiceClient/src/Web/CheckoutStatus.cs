/*
 * A status string paired with an optional date. Date stays null when the payload carries none.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [Serializable]
    [DataContract(Name = nameof(CheckoutStatus), Namespace = "")]
    public class CheckoutStatus
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public DateTime? Date { get; set; }

    }
}
