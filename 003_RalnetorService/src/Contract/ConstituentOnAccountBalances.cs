using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of ConstituentOnAccountBalance objects.
    /// </summary>
    public partial class ConstituentOnAccountBalances : List<ConstituentOnAccountBalance>
    {
    }
}
