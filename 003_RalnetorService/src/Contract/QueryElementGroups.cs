using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of full query element group definitions.
    /// </summary>
    public class QueryElementGroups : List<QueryElementGroup> { }
}
