/*
 * Named list of AddressDetail entries; adds no members beyond List.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AddressDetails: List<AddressDetail>
    {
    }
}
