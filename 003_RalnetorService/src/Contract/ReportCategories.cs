using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of report categories returned together.
    /// </summary>
    public class ReportCategories : List<ReportCategory> { }
}
