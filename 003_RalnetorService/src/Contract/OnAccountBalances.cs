/*
 * Named list of on-account balances.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class OnAccountBalances : List<OnAccountBalance>
    {
    }
}
