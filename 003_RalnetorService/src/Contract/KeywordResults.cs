using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Interim class that allow for a list via array call.
    /// </summary>
    public class KeywordResults : List<KeywordResult>
    {
    }
}
