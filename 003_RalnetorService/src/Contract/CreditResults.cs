using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a list of query result for a credit/performance look-up.
    /// </summary>
    public partial class CreditResults : List<CreditResult>
    {
    }
}
