/*
 * Named collection contract, so a list of ConstituentOnAccountBalance items serializes under the
 * root element ConstituentOnAccountBalances with no namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Name = "ConstituentOnAccountBalances", Namespace = "")]
    public class ConstituentOnAccountBalances : List<ConstituentOnAccountBalance>
    {
    }
}
