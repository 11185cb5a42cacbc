/*
 * Defines a web delivery method as a plain settable data contract with no logic of its own.
 */
namespace Ralnetor.Service.Contract {
    /// <summary>
    /// The name of the delivery method
    /// </summary>
    public class WebDeliveryMethod {
        public int Id { get; set; }
        
        public string Description { get; set; }
        
        public string Restricted { get; set; }

        public string Default { get; set; }
        
        public string PrintAtHome { get; set; }
        
        public string RequireAddress { get; set; }
        
        /// <summary>
        /// Unlike the string-typed flags above, this flag is a real bool.
        /// </summary>
        public bool Inactive { get; set; }
    }
}
