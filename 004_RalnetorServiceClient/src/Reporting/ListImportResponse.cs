using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// ListImportResponse gives the results from a list import
    /// </summary>
    [DataContract(Name = "ListImportResponse", Namespace = "")]
    public class ListImportResponse
    {
        /// <summary>
        /// The number of rows that were successfully imported into the list
        /// </summary>
        [DataMember]
        public int SuccessfulImports { get; set; }

        /// <summary>
        /// A list of failed imports
        /// </summary>
        [DataMember]
        public ListImportErrors Errors { get; set; }
    }
}
