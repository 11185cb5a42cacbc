namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;

    /// <summary>
    ///     PerformanceGroupMap collection
    /// </summary>
    public class PerformanceGroupMaps : List<PerformanceGroupMap>
    {
    }
}
