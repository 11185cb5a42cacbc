using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// Request to generate report requests based on report schedules.
    /// </summary>
    [DataContract(Name = "GenerateScheduledRequest", Namespace = "")]
    public class GenerateScheduledRequest
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public GenerateScheduledRequest()
        {
        }
    }
}
