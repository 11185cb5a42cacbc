using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// ListImportError contains the row number and message for list import failures
    /// </summary>
    [DataContract(Name = "ListImportError", Namespace = "")]
    public class ListImportError
    {
        /// <summary>
        /// The error row number
        /// </summary>
        [DataMember]
        public int Row { get; set; }

        /// <summary>
        /// The constituent id that failed
        /// </summary>
        [DataMember]
        public int ConstituentId { get; set; }
        /// <summary>
        /// The error message
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
