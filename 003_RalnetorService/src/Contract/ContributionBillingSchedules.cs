using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of ContributionBillingSchedules objects.
    /// </summary>
    public partial class ContributionBillingSchedules : List<ContributionBillingSchedule>
    {
    }
}
