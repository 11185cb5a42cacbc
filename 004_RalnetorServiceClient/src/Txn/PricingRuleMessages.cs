/*
 * List of PricingRuleMessage items; the Serializable attribute allows runtime serialization in
 * addition to data contract serialization.
 */
namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "PricingRuleMessages", Namespace = "")]
    [Serializable]
    public class PricingRuleMessages : List<PricingRuleMessage> { }

}
