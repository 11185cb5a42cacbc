using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of full query element definitions.
    /// </summary>
    public class QueryElements : List<QueryElement> { }
}
