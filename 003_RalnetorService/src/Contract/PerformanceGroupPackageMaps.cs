namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;

    /// <summary>
    /// PerformanceGroupPackageMap collection
    /// </summary>
    public class PerformanceGroupPackageMaps : List<PerformanceGroupPackageMap>
    {
    }
}
