using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Id and description of an integration method, used to reference an integration from other
    /// contracts.
    /// </summary>
    [DataContract(Name = "IntegrationSummary", Namespace = "")]
    public class IntegrationSummary
    {

        /// <summary>
        /// Unique id for the integration method
        /// </summary>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Description of the integration method 
        /// </summary>
        [DataMember]
        public string Description { get; set; }
    }
}
