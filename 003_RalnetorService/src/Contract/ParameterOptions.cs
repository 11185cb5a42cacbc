using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of dropdown options returned for a report parameter.
    /// </summary>
    public class ParameterOptions : List<ParameterOption> { }
}
