#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class PackageWebContentSummaries : System.Collections.Generic.List<PackageWebContentSummary>
    {
    }
}
#pragma warning restore 1591
