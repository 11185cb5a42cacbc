/*
 * Serializable list of payment method strings, with only an empty default constructor.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class AllowedPaymentMethods : List<string>
    {
        public AllowedPaymentMethods() : base() { }
    }
}
