using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of full query element filter definitions.
    /// </summary>
    public class QueryElementFilters : List<QueryElementFilter> { }
}
