using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of parameter dependency entries sent with a parameter values request.
    /// </summary>
    public class ParameterValueWhereDependenciesList : List<ParameterValueWhereDependencies> { }
}
