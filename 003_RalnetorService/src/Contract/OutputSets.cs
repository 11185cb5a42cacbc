using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of full output set definitions returned together.
    /// </summary>
    public class OutputSets : List<OutputSet> { }
}
