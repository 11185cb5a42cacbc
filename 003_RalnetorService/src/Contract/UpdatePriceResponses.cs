using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Defines a list of UpdatePriceResponse
    /// </summary>
    public class UpdatePriceResponses : List<UpdatePriceResponse> {
    }
}
