using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// List of RuleBasedFee entity
    /// </summary>
    public class RuleBasedFees : List<RuleBasedFee>{
    }
}
