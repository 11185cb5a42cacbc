using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of element groups belonging to one output set.
    /// </summary>
    public class OutputSetElementGroups : List<OutputSetElementGroup> {}
}
