using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of custom report data entries.
    /// </summary>
    public class ReportCustomDataCollection : List<ReportCustomData> { }
}
