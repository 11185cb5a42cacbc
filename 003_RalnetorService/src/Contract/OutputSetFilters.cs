using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of filters attached to one output set element group.
    /// </summary>
    public class OutputSetFilters : List<OutputSetFilter> { }
}
