/*
 * Plain string settings naming the environment, region, merchant account, currency and store
 * reference for a credential. The class has no behavior.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.PaymentGateway
{
    [DataContract(Name = "PaymentProfile", Namespace = "")]
    public class PaymentProfile
    {
        [DataMember]
        public string Environment { get; set; }

        [DataMember]
        public string Region { get; set; }

        [DataMember]
        public string MerchantAccount { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string StoreReference { get; set; }
    }
}
