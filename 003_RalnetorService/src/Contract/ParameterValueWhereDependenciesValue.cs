using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// The string values given for one parameter dependency, kept as plain text.
    /// </summary>
    public class ParameterValueWhereDependenciesValue : List<string> { }
}
