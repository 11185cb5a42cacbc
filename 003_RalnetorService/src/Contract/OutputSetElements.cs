using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Named collection of the elements inside one output set element group.
    /// </summary>
    public class OutputSetElements : List<OutputSetElement> { }
}
