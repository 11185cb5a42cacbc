using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Response to generating report requests based on report schedules.
    /// </summary>
    [DataContract(Name = "GenerateScheduledResponse", Namespace = "")]
    public class GenerateScheduledResponse
    {
        /// <summary>
        /// The count of new report schedule requests generated.
        /// </summary>
        [DataMember]
        [Documentation(Description = "The count of new report schedule requests generated.")]
        public int? GeneratedCount { get; set; }
    }
}
