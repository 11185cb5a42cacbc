/*
 * Serializable minimal address reference holding only a nullable id and an address type.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [Serializable]
    public class AddressSummary
    {
        public int? Id { get; set; }
        public AddressTypeSummary AddressType { get; set; }
    }
}
