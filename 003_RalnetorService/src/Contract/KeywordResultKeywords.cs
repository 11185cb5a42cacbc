using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Interim class that allow for a list of keywords to be included in the results.
    /// </summary>
    public class KeywordResultKeywords: List<KeywordResultKeyword>
    {
    }
}
