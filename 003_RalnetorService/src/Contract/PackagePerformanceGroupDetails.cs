namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class PackagePerformanceGroupDetails : System.Collections.Generic.List<PackagePerformanceGroupDetail>
    {
    }
}
