/*
 * Names a pricing rule by description and nullable id, in the form used by
 * SubLineItem.AppliedRule.
 */
using System;

namespace Ralnetor.Service.Contract
{
    public class SubLineItemPricingRule
    {
        public String Description { get; set; }
        public Int32? Id { get; set; }
    }
}
