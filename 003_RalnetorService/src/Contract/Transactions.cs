/*
 * Typed list of Transaction records with no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Transactions:List<Transaction>
    {
    }
}
