namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class PackageSummaries : System.Collections.Generic.List<PackageSummary>
    {
    }
}
