/*
 * Serializable merchant records with an id and description, a list of them, and a wrapper around a
 * single merchant reference string.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class Merchant
    {
        public string MerchantId { get; set; }

        public string Description { get; set; }
    }

    [Serializable]
    public class Merchants : List<Merchant>
    {
    }

    [Serializable]
    public class MerchantReference
    {
        public string Reference { get; set; }
    }
}
