using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public partial class FacilitySummaries : List<FacilitySummary>
    {
    }
}
