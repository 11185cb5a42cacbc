using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// UserDefinedFee entity
    /// </summary>
    public class UserDefinedFee {
        /// <summary>
        /// Id of the user defined fee
        /// </summary>
        public int ItemFeeId { get; set; }
        /// <summary>
        /// Description of the user defined fee
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Description of the category
        /// </summary>
        public string CategoryDescription { get; set; }
        /// <summary>
        /// Amount of user defined fee
        /// </summary>
        public decimal Amount { get; set; }
    }
}
