using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of ContributionAcknowledgement objects.
    /// </summary>
    public partial class ContributionAcknowledgements : List<ContributionAcknowledgement>
    {
    }
}
