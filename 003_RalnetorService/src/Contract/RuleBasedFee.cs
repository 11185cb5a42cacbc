using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// RuleBasedFee entity
    /// </summary>
    public class RuleBasedFee {

        /// <summary>
        /// Description of the category
        /// </summary>
        public string CategoryDescription { get; set; }
        
        /// <summary>
        /// Amount of rule based fee
        /// </summary>
        public decimal Amount { get; set; }
    }
}
