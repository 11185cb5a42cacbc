using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// SuperPackageError entity
    /// </summary>
    public class SuperPackageError {

        /// <summary>
        /// SLI Id of the Super Package
        /// </summary>
        public int SuperPackageLineItemId { get; set; }
        
        /// <summary>
        /// Error related to the Super Package
        /// </summary>
        public string Error { get; set; }
    }
}
