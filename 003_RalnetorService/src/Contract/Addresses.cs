/*
 * Named list of Address items; adds nothing to List<Address>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Addresses: List<Address>
    {
    }
}
