using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of AutomatedBillingRejection objects.
    /// </summary>
    public partial class AutomatedBillingRejections : List<AutomatedBillingRejection>
    {
    }
}
