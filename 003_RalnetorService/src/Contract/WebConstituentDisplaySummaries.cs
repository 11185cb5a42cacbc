using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Entity reference
    /// </summary>
    public class WebConstituentDisplaySummaries : List<WebConstituentDisplaySummary> {
    }
}
